/*
 * Defines the unit of measure entity for the AdventureWorksModel UnitMeasure type. It is keyed by
 * a string code and holds a name and a modified date. It exposes four collections of dependents,
 * reached through the relationship manager by association name: bills of materials, products by
 * size unit, products by weight unit, and product vendors. Scalar setters report each change
 * around the field write, so a tracking context keeps original and current values.
 */
namespace ImplAuditTrailUsingEFPart1
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="UnitMeasure")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class UnitMeasure : EntityObject
    {
        /// <summary>
        /// Sets only the code, name and date; all four related collections start empty. A null
        /// unitMeasureCode or name throws through the setters.
        /// </summary>
        public static UnitMeasure CreateUnitMeasure(string unitMeasureCode, string name, global::System.DateTime modifiedDate)
        {
            UnitMeasure unitMeasure = new UnitMeasure();
            unitMeasure.UnitMeasureCode = unitMeasureCode;
            unitMeasure.Name = name;
            unitMeasure.ModifiedDate = modifiedDate;
            return unitMeasure;
        }
        private string _UnitMeasureCode;
        /// <summary>
        /// Unlike the other entities' keys, this key is a string, so it is matched as text when
        /// entities are attached.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string UnitMeasureCode
        {
            get
            {
                return _UnitMeasureCode;
            }
            set
            {
                if (_UnitMeasureCode == value) return;
                this.ReportPropertyChanging("UnitMeasureCode");
                // Passing false rejects a null key code with an exception. The setter makes no
                // length check, so an empty or overlong code is only caught, if at all, later.
                _UnitMeasureCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitMeasureCode");
            }
        }
        private string _Name;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.DateTime _ModifiedDate;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
    
        /// <summary>
        /// Bills of materials that use this unit through
        /// FK_BillOfMaterials_UnitMeasure_UnitMeasureCode. XmlIgnore and SoapIgnore keep XML and
        /// SOAP serializers out, while DataMember keeps the collection in the WCF contract.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials")]
        public EntityCollection<BillOfMaterials> BillOfMaterials
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterials>("AdventureWorksModel.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials");
            }
            set
            {
                // A null collection is ignored, so the existing collection stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterials>("AdventureWorksModel.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials", value);
                }
            }
        }
        /// <summary>
        /// Products linked through the size-unit association. Both this property and Product1 use
        /// the Product end role, so the association name in the string is the only thing that tells
        /// them apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product")]
        public EntityCollection<Product> Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product", value);
                }
            }
        }
    
        /// <summary>
        /// Product1 holds products linked through FK_Product_UnitMeasure_WeightUnitMeasureCode. A
        /// product can appear here and in Product at the same time if this unit is both its size
        /// and its weight unit.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product")]
        public EntityCollection<Product> Product1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product");
            }
            set
            {
                // Only a non-null collection is initialized into the weight-unit association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorksModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product", value);
                }
            }
        }
    
        /// <summary>
        /// Vendor rows that use this unit through FK_ProductVendor_UnitMeasure_UnitMeasureCode.
        /// Adding to or removing from the collection changes those rows' links when they are
        /// tracked.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor")]
        public EntityCollection<ProductVendor> ProductVendor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor");
            }
            set
            {
                // Null is skipped, so the relationship manager keeps its current collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor", value);
                }
            }
        }
    }
}
