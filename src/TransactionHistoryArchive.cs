/*
 * Defines the archived inventory transaction entity for the AdventureWorksModel
 * TransactionHistoryArchive type. It carries the same fields as the live transaction entity, but
 * holds the product as a plain ProductID. It has no navigation properties, so nothing here links
 * an archive row to a product or order entity. Every setter reports the change before and after
 * the field write, so a tracking context still records original and current values for each field.
 */
namespace ImplAuditTrailUsingEFPart1
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="TransactionHistoryArchive")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class TransactionHistoryArchive : EntityObject
    {
        /// <summary>
        /// Sets all nine fields, including ProductID, which this type stores directly. For example,
        /// CreateTransactionHistoryArchive(1, 2, 3, 4, d, "W", 5, 0m, d) gives TransactionID 1,
        /// ProductID 2, ReferenceOrderID 3 and ReferenceOrderLineID 4. A null transactionType
        /// throws.
        /// </summary>
        public static TransactionHistoryArchive CreateTransactionHistoryArchive(int transactionID, int productID, int referenceOrderID, int referenceOrderLineID, global::System.DateTime transactionDate, string transactionType, int quantity, decimal actualCost, global::System.DateTime modifiedDate)
        {
            TransactionHistoryArchive transactionHistoryArchive = new TransactionHistoryArchive();
            transactionHistoryArchive.TransactionID = transactionID;
            transactionHistoryArchive.ProductID = productID;
            transactionHistoryArchive.ReferenceOrderID = referenceOrderID;
            transactionHistoryArchive.ReferenceOrderLineID = referenceOrderLineID;
            transactionHistoryArchive.TransactionDate = transactionDate;
            transactionHistoryArchive.TransactionType = transactionType;
            transactionHistoryArchive.Quantity = quantity;
            transactionHistoryArchive.ActualCost = actualCost;
            transactionHistoryArchive.ModifiedDate = modifiedDate;
            return transactionHistoryArchive;
        }
        private int _TransactionID;
        /// <summary>
        /// TransactionID is the only key field, so an archive row is identified by it alone.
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
                // Changing must run before this write and Changed after it, so the context can
                // keep the old key value and the new one in that order.
                _TransactionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransactionID");
            }
        }
        private int _ProductID;
        /// <summary>
        /// A plain int with no association behind it; no product is loaded or checked when this
        /// value changes.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                // SetValidValue returns an int unchanged, so any value, zero or negative included,
                // is stored as given.
                _ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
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
                // The order and line references are unchecked ints, just as ProductID is.
                _ReferenceOrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceOrderID");
            }
        }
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
                // The false flag makes a null type code throw; an empty string is still stored.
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
                // Quantity has no sign or range check; for example, a tracked change from 5 to -5
                // is recorded with original 5 and current -5.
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
                // Decimal cost is stored exactly as passed, with no rounding at this level.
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
                // ModifiedDate is set only by callers; this setter does not stamp the current
                // time.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
    }
}
