/*
 * Maps a link row between a product and a photo onto an Entity Framework object whose two integer
 * properties together form the key. Each setter skips unchanged values and otherwise notifies the
 * change tracker before and after it stores the new value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductProductPhoto")]
    [DataContractAttribute(IsReference = true)]
    public class ProductProductPhoto : EntityObject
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
                // The early return keeps a same-value assignment from reaching
                // ReportPropertyChanging, which does not allow a key member of an attached entity
                // to change.
                if (this._ProductID == value) return;
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private Int32 _ProductID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductPhotoID
        {
            get
            {
                return this._ProductPhotoID;
            }
            set
            {
                if (this._ProductPhotoID == value) return;
                this.ReportPropertyChanging("ProductPhotoID");
                // ProductID and ProductPhotoID are separate key members, so changing either one
                // alone gives a different key pair.
                this._ProductPhotoID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductPhotoID");
            }
        }
        private Int32 _ProductPhotoID;
    }
}
