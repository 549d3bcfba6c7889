/*
 * Entity Framework entity class whose only mapped member, the EmployeeID key, is stored in a
 * backing field and written through change-tracking notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "vEmployee")]
    [DataContractAttribute(IsReference = true)]
    public class vEmployee : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                if (this._EmployeeID == value) return;
                // Changing is raised before the field is overwritten so the tracker can still read
                // the old value; Changed follows the write.
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Int32 _EmployeeID;
    }
}
