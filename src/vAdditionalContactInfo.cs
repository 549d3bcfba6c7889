/*
 * Maps a single-key entity of the AdventureWorksModel for Entity Framework's ObjectContext. It
 * exposes ContactID through a setter that notifies the change tracker before and after each real
 * change.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "vAdditionalContactInfo")]
    [DataContractAttribute(IsReference = true)]
    public class vAdditionalContactInfo : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ContactID
        {
            get
            {
                return this._ContactID;
            }
            set
            {
                // Equal values return early, so no notification fires and the entity is not marked
                // modified.
                if (this._ContactID == value) return;
                this.ReportPropertyChanging("ContactID");
                this._ContactID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactID");
            }
        }
        private Int32 _ContactID;
    }
}
