/*
 * Maps the StateProvince entity of AdventureWorksModel to an Entity Framework EntityObject that
 * exposes just its integer key. The key setter reports each real change to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "StateProvince")]
    [DataContractAttribute(IsReference = true)]
    public class StateProvince : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 StateProvinceID
        {
            get
            {
                return this._StateProvinceID;
            }
            set
            {
                // Re-assigning the current value returns before any notification is raised.
                if (this._StateProvinceID == value) return;
                this.ReportPropertyChanging("StateProvinceID");
                this._StateProvinceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StateProvinceID");
            }
        }
        private Int32 _StateProvinceID;
    }
}
