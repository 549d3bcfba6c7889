/*
 * Declares the ContactType entity for Entity Framework as an EntityObject with a single integer
 * key, whose changes are reported to any tracking context.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ContactType")]
    [DataContractAttribute(IsReference = true)]
    public class ContactType : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ContactTypeID
        {
            get
            {
                return this._ContactTypeID;
            }
            set
            {
                // Only a different value is reported, in the order: changing, store, changed. The
                // changing notice therefore runs while the old key is still in the field.
                if (this._ContactTypeID == value) return;
                this.ReportPropertyChanging("ContactTypeID");
                this._ContactTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactTypeID");
            }
        }
        private Int32 _ContactTypeID;
    }
}
