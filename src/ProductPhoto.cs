/*
 * Maps a row with a single integer key onto an Entity Framework object and sends each real key
 * change through the change-tracking notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductPhoto")]
    [DataContractAttribute(IsReference = true)]
    public class ProductPhoto : EntityObject
    {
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
                // Skips both notifications when the key is unchanged, so an identical assignment
                // on a tracked entity does nothing.
                if (this._ProductPhotoID == value) return;
                this.ReportPropertyChanging("ProductPhotoID");
                this._ProductPhotoID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductPhotoID");
            }
        }
        private Int32 _ProductPhotoID;
    }
}
