/*
 * Maps the ProductCategory entity type onto a change-tracked object keyed by the integer
 * ProductCategoryID, which is its only mapped member.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// Serializable allows binary serialization, and IsReference on the data contract makes the
    /// DataContractSerializer write an instance reached twice in one graph only once and refer back
    /// to it.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductCategory")]
    [DataContractAttribute(IsReference = true)]
    public class ProductCategory : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductCategoryID
        {
            get
            {
                return this._ProductCategoryID;
            }
            set
            {
                if (this._ProductCategoryID == value) return;
                this.ReportPropertyChanging("ProductCategoryID");
                this._ProductCategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductCategoryID");
            }
        }
        private Int32 _ProductCategoryID;
    }
}
