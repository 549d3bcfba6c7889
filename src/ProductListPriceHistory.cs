/*
 * Maps the ProductListPriceHistory entity type, keyed by ProductID plus StartDate, so each product
 * keeps one entry per start date. Each setter returns on an equal value and otherwise reports the
 * change on both sides of the field write.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductListPriceHistory")]
    [DataContractAttribute(IsReference = true)]
    public class ProductListPriceHistory : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if (this._ProductID == value) return;
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private Int32 _ProductID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                // This equality compares ticks and ignores Kind, so writing a Utc value with the
                // same ticks over a stored Local one returns early, and the stored value stays
                // Local.
                if (this._StartDate == value) return;
                this.ReportPropertyChanging("StartDate");
                this._StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        private DateTime _StartDate;
    }
}
