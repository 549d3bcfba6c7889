/*
 * Defines the product review entity that the Entity Framework maps to the AdventureWorksModel
 * ProductReview type and tracks through an ObjectContext. Each scalar setter wraps its field write
 * in change notifications, so a tracking context can hold both the original and the current value
 * of every field. The Product properties reach the linked product through the entity's
 * relationship manager rather than through a stored product ID. The class is also a WCF data
 * contract, so a review can be sent together with its product.
 */
namespace ImplAuditTrailUsingEFPart1
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="ProductReview")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ProductReview : EntityObject
    {
        /// <summary>
        /// Sets only the fields the model marks as non-nullable, so Comments stays null and no
        /// Product is linked until the caller assigns one. Because it goes through the property
        /// setters, a null reviewerName or emailAddress throws here, before the object ever reaches
        /// a context.
        /// </summary>
        public static ProductReview CreateProductReview(int productReviewID, string reviewerName, global::System.DateTime reviewDate, string emailAddress, int rating, global::System.DateTime modifiedDate)
        {
            ProductReview productReview = new ProductReview();
            productReview.ProductReviewID = productReviewID;
            productReview.ReviewerName = reviewerName;
            productReview.ReviewDate = reviewDate;
            productReview.EmailAddress = emailAddress;
            productReview.Rating = rating;
            productReview.ModifiedDate = modifiedDate;
            return productReview;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this value the identity the context uses to find, attach
        /// and de-duplicate review rows.
        /// </summary>
        private int _ProductReviewID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProductReviewID
        {
            get
            {
                return _ProductReviewID;
            }
            set
            {
                if (_ProductReviewID == value) return;
                // Changing must run before the write so a tracking context can keep the old value,
                // and Changed must run after it so the property is marked modified with the new
                // value; swapping or dropping either call loses that record.
                this.ReportPropertyChanging("ProductReviewID");
                _ProductReviewID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductReviewID");
            }
        }
        private string _ReviewerName;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string ReviewerName
        {
            get
            {
                return _ReviewerName;
            }
            set
            {
                this.ReportPropertyChanging("ReviewerName");
                // Passing false makes SetValidValue throw on null, which matches the non-nullable
                // column; an empty string still passes.
                _ReviewerName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReviewerName");
            }
        }
        private global::System.DateTime _ReviewDate;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ReviewDate
        {
            get
            {
                return _ReviewDate;
            }
            set
            {
                this.ReportPropertyChanging("ReviewDate");
                _ReviewDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReviewDate");
            }
        }
        private string _EmailAddress;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                this.ReportPropertyChanging("EmailAddress");
                _EmailAddress = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private int _Rating;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int Rating
        {
            get
            {
                return _Rating;
            }
            set
            {
                this.ReportPropertyChanging("Rating");
                // For example, if a tracked review's Rating goes from 4 to 5, the state entry ends
                // with original 4 and current 5. No range check is made, so any int is accepted.
                _Rating = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rating");
            }
        }
        private string _Comments;
        [EdmScalarProperty()]
        [DataMember()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                // Passing true allows null, so Comments is the only string on this entity that can
                // be cleared.
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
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
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from walking into the product
        /// graph. DataMember still carries it over WCF, where IsReference=true on the class keeps
        /// shared or circular references as a single object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_ProductReview_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                // Returns the reference's Value, which is null when no product is linked or the
                // product has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_ProductReview_Product_ProductID", "Product").Value;
            }
            // Assigning Value goes through the relationship manager, which also updates the
            // product's side of the association when both entities are tracked.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_ProductReview_Product_ProductID", "Product").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself for code that needs Load, IsLoaded or EntityKey;
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_ProductReview_Product_ProductID", "Product");
            }
            set
            {
                // A null value is ignored, so the current reference stays in place.
                // InitializeRelatedReference attaches a reference object that was built elsewhere,
                // for example by data contract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorksModel.FK_ProductReview_Product_ProductID", "Product", value);
                }
            }
        }
    }
}
