/*
 * Maps a row keyed by one integer onto an Entity Framework object; its only property is the key,
 * which reports each real change to the change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "SalesPerson")]
    [DataContractAttribute(IsReference = true)]
    public class SalesPerson : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 SalesPersonID
        {
            get
            {
                return this._SalesPersonID;
            }
            set
            {
                // An equal value returns before ReportPropertyChanging, so no change is reported
                // for it.
                if (this._SalesPersonID == value) return;
                this.ReportPropertyChanging("SalesPersonID");
                this._SalesPersonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesPersonID");
            }
        }
        private Int32 _SalesPersonID;
    }
}
