/*
 * Maps a row keyed by a person ID and a date onto an Entity Framework object, with both properties
 * forming the entity key. Each setter ignores an unchanged value and otherwise reports the change
 * before and after storing it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "SalesPersonQuotaHistory")]
    [DataContractAttribute(IsReference = true)]
    public class SalesPersonQuotaHistory : EntityObject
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
                if (this._SalesPersonID == value) return;
                this.ReportPropertyChanging("SalesPersonID");
                this._SalesPersonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesPersonID");
            }
        }
        private Int32 _SalesPersonID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime QuotaDate
        {
            get
            {
                return this._QuotaDate;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a date with the same ticks
                // but a different Kind returns here and the stored Kind is kept.
                if (this._QuotaDate == value) return;
                this.ReportPropertyChanging("QuotaDate");
                this._QuotaDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QuotaDate");
            }
        }
        private DateTime _QuotaDate;
    }
}
