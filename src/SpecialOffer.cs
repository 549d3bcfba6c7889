/*
 * Maps the SpecialOffer entity of AdventureWorksModel to an Entity Framework EntityObject that
 * carries only its integer key. Data-contract serialization preserves object references.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "SpecialOffer")]
    [DataContractAttribute(IsReference = true)]
    public class SpecialOffer : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 SpecialOfferID
        {
            get
            {
                return this._SpecialOfferID;
            }
            set
            {
                // An equal value returns early, so a no-op assignment reports nothing to the
                // change tracker.
                if (this._SpecialOfferID == value) return;
                this.ReportPropertyChanging("SpecialOfferID");
                this._SpecialOfferID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SpecialOfferID");
            }
        }
        private Int32 _SpecialOfferID;
    }
}
