/*
 * Maps the ProductDescription entity type onto a change-tracked object whose only mapped member is
 * the integer key ProductDescriptionID, which is declared not nullable.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "ProductDescription")]
    [DataContractAttribute(IsReference = true)]
    public class ProductDescription : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 ProductDescriptionID
        {
            get
            {
                return this._ProductDescriptionID;
            }
            set
            {
                // Returning on an equal value keeps a rewrite, such as 40 over 40, from reaching
                // either notification, so nothing about this key is reported as changed.
                if (this._ProductDescriptionID == value) return;
                this.ReportPropertyChanging("ProductDescriptionID");
                this._ProductDescriptionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductDescriptionID");
            }
        }
        private Int32 _ProductDescriptionID;
    }
}
