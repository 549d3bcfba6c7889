/*
 * Declares the CountryRegion entity as an EntityObject keyed by a non-nullable string code, and
 * reports key changes to the Entity Framework change tracker.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "CountryRegion")]
    [DataContractAttribute(IsReference = true)]
    public class CountryRegion : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public String CountryRegionCode
        {
            get
            {
                return this._CountryRegionCode;
            }
            set
            {
                // On a new object the field is null, so assigning null returns here and skips the
                // null check below. A null assigned over any non-null code reaches SetValidValue
                // and throws ConstraintException.
                if (this._CountryRegionCode == value) return;
                this.ReportPropertyChanging("CountryRegionCode");
                this._CountryRegionCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegionCode");
            }
        }
        private String _CountryRegionCode;
    }
}
