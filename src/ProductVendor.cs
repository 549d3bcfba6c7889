/*
 * Defines the ProductVendor entity of the AdventureWorksModel conceptual model as an Entity
 * Framework EntityObject, so an object context can materialize, track and save it. Each scalar
 * property keeps its value in a private field and wraps every write between ReportPropertyChanging
 * and ReportPropertyChanged, which is how the change tracker learns of the edit. The composite key
 * is ProductID plus VendorID, and only those two setters skip writes of an unchanged value.
 * CreateProductVendor fills the non-nullable columns through the same setters. The navigation
 * properties keep no fields: they reach Product, UnitMeasure and Vendor through the
 * RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ProductVendor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProductVendor : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // Key guard: with _ProductID already 5, assigning 5 returns here and raises no
                // notification at all, so re-assigning the current key never reaches the change
                // tracker; assigning 6 falls through and is reported like any other edit.
                if (_ProductID == value) return;
                // The changing notice must come before the field is overwritten, so the tracker
                // can still read the prior value. The changed notice after the write lets it pick
                // up the new one; swapping the order would hand it the new value twice.
                ReportPropertyChanging("ProductID");
                // SetValidValue is the shared validation point for scalar setters; for a
                // non-nullable int there is nothing to reject, so the value is stored as given.
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        /// <summary>
        /// First part of the composite key. It starts at 0, and in the shown code it is written
        /// only through the setter above, so every change is reported.
        /// </summary>
        private int _ProductID;
        #endregion
        
        
        #region Factory Method

        /// <summary>
        /// Create a new ProductVendor object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="vendorID">Initial value of the VendorID property.</param>
        /// <param name="averageLeadTime">Initial value of the AverageLeadTime property.</param>
        /// <param name="standardPrice">Initial value of the StandardPrice property.</param>
        /// <param name="minOrderQty">Initial value of the MinOrderQty property.</param>
        /// <param name="maxOrderQty">Initial value of the MaxOrderQty property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ProductVendor CreateProductVendor(int productID, int vendorID, int averageLeadTime, global::System.Decimal standardPrice, int minOrderQty, int maxOrderQty, global::System.DateTime modifiedDate)
        {
            // Starts from an instance whose fields hold their defaults. Each assignment below runs
            // through the public setter, so the key guards apply: passing productID 0 equals the
            // default, returns early, and leaves the field at 0, which is the wanted value anyway.
            ProductVendor productVendor = new ProductVendor();
            productVendor.ProductID = productID;
            productVendor.VendorID = vendorID;
            productVendor.AverageLeadTime = averageLeadTime;
            productVendor.StandardPrice = standardPrice;
            productVendor.MinOrderQty = minOrderQty;
            productVendor.MaxOrderQty = maxOrderQty;
            // Only the non-nullable columns are parameters. LastReceiptCost, LastReceiptDate and
            // OnOrderQty stay null, and no Product, UnitMeasure or Vendor is related until the
            // caller sets one.
            productVendor.ModifiedDate = modifiedDate;
            // The new entity is returned without being added to any context; the caller decides
            // when it is attached or added.
            return productVendor;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int VendorID
        {
            get
            {
                return _VendorID;
            }
            set
            {
                // Same guard as ProductID, for the second key part: assigning 7 over an existing 7
                // returns before either notification.
                if (_VendorID == value) return;
                ReportPropertyChanging("VendorID");
                _VendorID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int AverageLeadTime
        {
            get
            {
                return _AverageLeadTime;
            }
            set
            {
                // Unlike the key setters, this one has no equality check. Assigning 10 over an
                // existing 10 still raises both notifications, and the tracker receives them as it
                // would any other edit.
                ReportPropertyChanging("AverageLeadTime");
                _AverageLeadTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AverageLeadTime");
            }
        }
        private int _AverageLeadTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StandardPrice
        {
            get
            {
                return _StandardPrice;
            }
            set
            {
                ReportPropertyChanging("StandardPrice");
                _StandardPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StandardPrice");
            }
        }
        private global::System.Decimal _StandardPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LastReceiptCost
        {
            get
            {
                return _LastReceiptCost;
            }
            set
            {
                // The column is nullable (the attribute does not set IsNullable=false), so null is
                // accepted and stored alongside real amounts.
                ReportPropertyChanging("LastReceiptCost");
                _LastReceiptCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastReceiptCost");
            }
        }
        private Nullable<global::System.Decimal> _LastReceiptCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastReceiptDate
        {
            get
            {
                return _LastReceiptDate;
            }
            set
            {
                // Nullable like LastReceiptCost: null means no receipt date is recorded, and
                // nothing here requires it to be set together with LastReceiptCost.
                ReportPropertyChanging("LastReceiptDate");
                _LastReceiptDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastReceiptDate");
            }
        }
        private Nullable<global::System.DateTime> _LastReceiptDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int MinOrderQty
        {
            get
            {
                return _MinOrderQty;
            }
            set
            {
                // No check ties this to MaxOrderQty. A MinOrderQty of 50 with a MaxOrderQty of 20
                // is stored as given, and negative values pass as well.
                ReportPropertyChanging("MinOrderQty");
                _MinOrderQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MinOrderQty");
            }
        }
        private int _MinOrderQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxOrderQty
        {
            get
            {
                return _MaxOrderQty;
            }
            set
            {
                ReportPropertyChanging("MaxOrderQty");
                _MaxOrderQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxOrderQty");
            }
        }
        private int _MaxOrderQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OnOrderQty
        {
            get
            {
                return _OnOrderQty;
            }
            set
            {
                // Nullable quantity: null and 0 are distinct values here, and the setter stores
                // whichever is given.
                ReportPropertyChanging("OnOrderQty");
                _OnOrderQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OnOrderQty");
            }
        }
        private Nullable<global::System.Int32> _OnOrderQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // Stored exactly as supplied. Nothing in this class updates it when other
                // properties change, so it only moves when a caller assigns it.
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductVendor_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                // Looks up this end of the association by relationship name and target role. The
                // name must match the EdmRelationshipNavigationPropertyAttribute above, prefixed
                // with the model namespace. Value is the related Product and may be null when none
                // is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_ProductVendor_Product_ProductID", "Product").Value;
            }
            // Assigning a Product, or null, writes through the same EntityReference, so the
            // relationship manager updates the association; no field on this class changes.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_ProductVendor_Product_ProductID", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load on it or inspect
                // the relationship. Browsable(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_ProductVendor_Product_ProductID", "Product");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is handed to InitializeRelatedReference, which lets a
                // reference restored by data contract deserialization be tied to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorksModel.FK_ProductVendor_Product_ProductID", "Product", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure")]
        public UnitMeasure UnitMeasure
        {
            get
            {
                // UnitMeasure is reached only through this association. The class has no unit-code
                // scalar, so this reference is the only way to see or change the unit.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure").Value;
            }
            // Setting null removes the related UnitMeasure through the relationship manager, as
            // the Product setter does.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UnitMeasure> UnitMeasureReference
        {
            get
            {
                // Same pattern as ProductReference, with the UnitMeasure association name and
                // role; the two strings must stay in step with the attribute on UnitMeasure.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure");
            }
            set
            {
                // Null is ignored here too, so a deserialized graph without a UnitMeasure
                // reference leaves the current one untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UnitMeasure>("AdventureWorksModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductVendor_Vendor_VendorID", "Vendor")]
        public Vendor Vendor
        {
            get
            {
                // Reads the related Vendor through the Vendor association. VendorID above is a
                // separate scalar field, and this getter neither reads nor changes it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "Vendor").Value;
            }
            // Assigning a Vendor changes the association held by the relationship manager, not the
            // _VendorID field directly.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                // Returns the Vendor EntityReference for explicit loading or inspection, under the
                // same relationship name as the Vendor property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "Vendor");
            }
            set
            {
                // As with the other reference setters, only a non-null value is passed on to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "Vendor", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
