/*
 * Maps the ProductModel entity type onto a change-tracked object keyed by the integer
 * ProductModelID, which is its only mapped member.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductModel")]
    [DataContractAttribute(IsReference = true)]
    public class ProductModel : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductModelID
        {
            get
            {
                return this._ProductModelID;
            }
            set
            {
                if (this._ProductModelID == value) return;
                this.ReportPropertyChanging("ProductModelID");
                // The value is stored between the two notifications, so Changing is reported while
                // the old key is still held and Changed once the new one is.
                this._ProductModelID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductModelID");
            }
        }
        private Int32 _ProductModelID;
    }
}
