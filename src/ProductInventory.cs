/*
 * Maps the ProductInventory entity type, keyed by the pair ProductID and LocationID, so one
 * product appears at most once per location. The setters skip equal values and otherwise bracket
 * the field write with changing and changed notifications.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductInventory")]
    [DataContractAttribute(IsReference = true)]
    public class ProductInventory : EntityObject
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

        /// <summary>
        /// LocationID is 16-bit here, matching Location's own key type, while ProductID above is
        /// 32-bit. Both must be given for a complete key.
        /// </summary>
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
                if (this._LocationID == value) return;
                this.ReportPropertyChanging("LocationID");
                this._LocationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationID");
            }
        }
        private Int16 _LocationID;
    }
}
