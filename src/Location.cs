/*
 * Maps the Location entity type onto a change-tracked object keyed by LocationID, a 16-bit
 * integer, so key values range from -32768 to 32767.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "Location")]
    [DataContractAttribute(IsReference = true)]
    public class Location : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int16 LocationID
        {
            get
            {
                return this._LocationID;
            }
            set
            {
                // An equal value, such as 3 written over 3, returns here before any notification
                // is raised or the field is touched.
                if (this._LocationID == value) return;
                this.ReportPropertyChanging("LocationID");
                this._LocationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationID");
            }
        }
        private Int16 _LocationID;
    }
}
