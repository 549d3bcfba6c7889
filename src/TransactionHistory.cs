/*
 * Defines the inventory transaction entity for the AdventureWorksModel TransactionHistory type.
 * Each row records an order reference, a type code, a quantity, a cost and dates. The product is
 * linked through a navigation reference rather than a scalar ID. Every scalar setter reports the
 * change before and after the field write so a tracking context can keep original and current
 * values, and the Product properties go through the relationship manager under the
 * FK_TransactionHistory_Product_ProductID association.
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
    
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="TransactionHistory")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class TransactionHistory : EntityObject
    {
        /// <summary>
        /// Sets all eight non-nullable fields in setter order but links no product. The caller must
        /// assign Product or ProductReference before the row can satisfy the association. A null
        /// transactionType throws here through its setter.
        /// </summary>
        public static TransactionHistory CreateTransactionHistory(int transactionID, int referenceOrderID, int referenceOrderLineID, global::System.DateTime transactionDate, string transactionType, int quantity, decimal actualCost, global::System.DateTime modifiedDate)
        {
            TransactionHistory transactionHistory = new TransactionHistory();
            transactionHistory.TransactionID = transactionID;
            transactionHistory.ReferenceOrderID = referenceOrderID;
            transactionHistory.ReferenceOrderLineID = referenceOrderLineID;
            transactionHistory.TransactionDate = transactionDate;
            transactionHistory.TransactionType = transactionType;
            transactionHistory.Quantity = quantity;
            transactionHistory.ActualCost = actualCost;
            transactionHistory.ModifiedDate = modifiedDate;
            return transactionHistory;
        }
        private int _TransactionID;
        /// <summary>
        /// TransactionID is the entity key, so it must be unique among transactions attached to one
        /// context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int TransactionID
        {
            get
            {
                return _TransactionID;
            }
            set
            {
                if (_TransactionID == value) return;
                this.ReportPropertyChanging("TransactionID");
                _TransactionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransactionID");
            }
        }
        /// <summary>
        /// A plain int with no navigation property; nothing here checks it against any order.
        /// </summary>
        private int _ReferenceOrderID;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int ReferenceOrderID
        {
            get
            {
                return _ReferenceOrderID;
            }
            set
            {
                this.ReportPropertyChanging("ReferenceOrderID");
                _ReferenceOrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceOrderID");
            }
        }
        /// <summary>
        /// Paired with ReferenceOrderID to point at one order line; no validation is made on either
        /// value.
        /// </summary>
        private int _ReferenceOrderLineID;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int ReferenceOrderLineID
        {
            get
            {
                return _ReferenceOrderLineID;
            }
            set
            {
                this.ReportPropertyChanging("ReferenceOrderLineID");
                _ReferenceOrderLineID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceOrderLineID");
            }
        }
        private global::System.DateTime _TransactionDate;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                this.ReportPropertyChanging("TransactionDate");
                // DateTime is a struct, so it is never null; SetValidValue passes it through
                // unchanged.
                _TransactionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransactionDate");
            }
        }
        private string _TransactionType;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                this.ReportPropertyChanging("TransactionType");
                // Passing false makes a null type code throw. The setter makes no length or
                // content check, so any non-null string is stored.
                _TransactionType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TransactionType");
            }
        }
        private int _Quantity;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                // Accepts any int, negative and zero included. For example, changing a tracked
                // row's quantity from 10 to 12 records original 10 and current 12.
                _Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }
        private decimal _ActualCost;
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal ActualCost
        {
            get
            {
                return _ActualCost;
            }
            set
            {
                this.ReportPropertyChanging("ActualCost");
                // Decimal is stored as given, with no rounding or scale check at this level.
                _ActualCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActualCost");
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
        /// Navigation to the transaction's product. XmlIgnore and SoapIgnore stop XML and SOAP
        /// serializers from following it, while DataMember keeps it in the WCF contract.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_TransactionHistory_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                // Null when no product is linked or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_TransactionHistory_Product_ProductID", "Product").Value;
            }
            // Assigning Value through the relationship manager also updates the product's side of
            // the association when both are tracked.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_TransactionHistory_Product_ProductID", "Product").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the raw reference from designers; code uses it to load the
        /// product or read its EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_TransactionHistory_Product_ProductID", "Product");
            }
            set
            {
                // A null value is skipped, so the current reference is kept; a non-null one is
                // attached as the reference for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorksModel.FK_TransactionHistory_Product_ProductID", "Product", value);
                }
            }
        }
    }
}
