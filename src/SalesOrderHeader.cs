/*
 * Defines the SalesOrderHeader entity type of the AdventureWorksModel conceptual model, deriving
 * from EntityObject so that an Entity Framework object context can track it. Every scalar setter
 * runs the same five steps in a fixed order: a partial Changing hook, ReportPropertyChanging, a
 * validated write to a private field, ReportPropertyChanged, then a partial Changed hook. This
 * sequence lets the state manager hold original and current values for each edit. Navigation
 * properties keep no fields of their own; they read and write through the RelationshipManager,
 * looked up by association name and target role. CreateSalesOrderHeader fills only the
 * non-nullable scalars, and the attributes let one object pass through data-contract, binary and
 * XML serialization, with navigation properties hidden from XML and SOAP.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="SalesOrderHeader")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SalesOrderHeader : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SalesOrderHeader object.
        /// </summary>
        /// <param name="salesOrderID">Initial value of the SalesOrderID property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="dueDate">Initial value of the DueDate property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="onlineOrderFlag">Initial value of the OnlineOrderFlag property.</param>
        /// <param name="salesOrderNumber">Initial value of the SalesOrderNumber property.</param>
        /// <param name="subTotal">Initial value of the SubTotal property.</param>
        /// <param name="taxAmt">Initial value of the TaxAmt property.</param>
        /// <param name="freight">Initial value of the Freight property.</param>
        /// <param name="totalDue">Initial value of the TotalDue property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static SalesOrderHeader CreateSalesOrderHeader(global::System.Int32 salesOrderID, global::System.Byte revisionNumber, global::System.DateTime orderDate, global::System.DateTime dueDate, global::System.Byte status, global::System.Boolean onlineOrderFlag, global::System.String salesOrderNumber, global::System.Decimal subTotal, global::System.Decimal taxAmt, global::System.Decimal freight, global::System.Decimal totalDue, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // The parameterless constructor gives a detached object, so the assignments below
            // raise change events, but no object context records them until the entity is added or
            // attached.
            SalesOrderHeader salesOrderHeader = new SalesOrderHeader();
            // Each value goes through the public setter rather than the field, so any implemented
            // Changing or Changed hook runs during creation too; a hook that throws stops creation
            // part-way and nothing is returned.
            salesOrderHeader.SalesOrderID = salesOrderID;
            // RevisionNumber and Status are bytes, so only 0 through 255 can reach the object; no
            // narrower range is checked anywhere in this class.
            salesOrderHeader.RevisionNumber = revisionNumber;
            salesOrderHeader.OrderDate = orderDate;
            salesOrderHeader.DueDate = dueDate;
            salesOrderHeader.Status = status;
            salesOrderHeader.OnlineOrderFlag = onlineOrderFlag;
            // SalesOrderNumber is the only string here whose setter passes false to SetValidValue,
            // so passing null for salesOrderNumber throws a ConstraintException at this step and
            // creation is abandoned.
            salesOrderHeader.SalesOrderNumber = salesOrderNumber;
            salesOrderHeader.SubTotal = subTotal;
            salesOrderHeader.TaxAmt = taxAmt;
            salesOrderHeader.Freight = freight;
            // TotalDue is stored exactly as passed: with subTotal 100, taxAmt 8, freight 2 and
            // totalDue 0, the new object holds TotalDue 0, not 110, because nothing here derives
            // it from the other amounts.
            salesOrderHeader.TotalDue = totalDue;
            // The lowercase rowguid is the property's name as it stands in the model, and it is
            // the same string the setter reports to the state manager.
            salesOrderHeader.rowguid = rowguid;
            salesOrderHeader.ModifiedDate = modifiedDate;
            // ShipDate, PurchaseOrderNumber, AccountNumber, CreditCardApprovalCode and Comment are
            // not parameters, so they come back null, and every navigation reference and
            // collection starts empty.
            return salesOrderHeader;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesOrderID
        {
            // Reads only the backing field; neither the database nor the state manager is
            // consulted.
            get
            {
                return _SalesOrderID;
            }
            // SalesOrderID is the entity key (EntityKeyProperty=true), so set it before the object
            // is added or attached; once the context has a key for this entity, the
            // change-reporting calls reject an edit to a key property with an exception.
            set
            {
                if (_SalesOrderID == value) return;
                // The Changing hook runs before anything is reported, so a hook that throws leaves
                // the field, the events and the tracked state exactly as they were.
                this.OnSalesOrderIDChanging(value);
                // This must come before the field is written, because it is the point at which the
                // state manager can capture the value about to be replaced; writing the field
                // first would lose the original value that edit comparisons depend on.
                this.ReportPropertyChanging("SalesOrderID");
                // For an Int32, SetValidValue returns the value as given; only the string
                // overloads used further down perform a null check.
                _SalesOrderID = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged must pair with a preceding ReportPropertyChanging for the
                // same member name, and the state manager throws if the pair is broken or the
                // names differ, so keep both calls and their strings in step when editing a
                // setter.
                this.ReportPropertyChanged("SalesOrderID");
                // The Changed hook runs last, after the notifications, and can read the new value
                // through the getter.
                this.OnSalesOrderIDChanged();
            }
        }
        /// <summary>
        /// Because the class is marked Serializable, binary serialization writes and restores this
        /// field directly, bypassing the setter, its hooks and its change reports.
        /// </summary>
        private global::System.Int32 _SalesOrderID;
        /// <summary>
        /// A partial method with no implementing declaration is dropped by the language together
        /// with every call to it, so this hook costs nothing unless another part of the partial
        /// class supplies a body.
        /// </summary>
        partial void OnSalesOrderIDChanging(global::System.Int32 value);
        /// <summary>
        /// Takes no argument; read SalesOrderID inside it to see the value just stored.
        /// </summary>
        partial void OnSalesOrderIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // The setter never compares the incoming value with the current one, so assigning
                // an equal value still runs both hooks and both change reports.
                this.OnRevisionNumberChanging(value);
                this.ReportPropertyChanging("RevisionNumber");
                // A byte field cannot hold more than 255; a caller converting an int does so with
                // its own cast, and in an unchecked context (byte)256 becomes 0 before this setter
                // is reached.
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
                this.OnRevisionNumberChanged();
            }
        }
        private global::System.Byte _RevisionNumber;
        partial void OnRevisionNumberChanging(global::System.Byte value);
        partial void OnRevisionNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                // DateTime is a value type and cannot be null, so an OrderDate that was never
                // assigned holds DateTime.MinValue, which SetValidValue passes through unchanged.
                this.OnOrderDateChanging(value);
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
                this.OnOrderDateChanged();
            }
        }
        private global::System.DateTime _OrderDate;
        partial void OnOrderDateChanging(global::System.DateTime value);
        partial void OnOrderDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                // No ordering against OrderDate is checked: a DueDate earlier than OrderDate is
                // stored and reported like any other value.
                this.OnDueDateChanging(value);
                this.ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DueDate");
                this.OnDueDateChanged();
            }
        }
        private global::System.DateTime _DueDate;
        partial void OnDueDateChanging(global::System.DateTime value);
        partial void OnDueDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ShipDate
        {
            get
            {
                return _ShipDate;
            }
            set
            {
                // ShipDate is the only nullable date, so assigning null to clear it goes through
                // the same hook-and-report sequence as any other edit.
                this.OnShipDateChanging(value);
                this.ReportPropertyChanging("ShipDate");
                // The Nullable<DateTime> overload of SetValidValue accepts null, so no exception
                // is possible at this step.
                _ShipDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipDate");
                this.OnShipDateChanged();
            }
        }
        /// <summary>
        /// Stays null until assigned, because CreateSalesOrderHeader never sets it.
        /// </summary>
        private Nullable<global::System.DateTime> _ShipDate;
        partial void OnShipDateChanging(Nullable<global::System.DateTime> value);
        partial void OnShipDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.OnStatusChanging(value);
                this.ReportPropertyChanging("Status");
                // Any byte from 0 to 255 is accepted; this class attaches no meaning to particular
                // status values.
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
                this.OnStatusChanged();
            }
        }
        private global::System.Byte _Status;
        partial void OnStatusChanging(global::System.Byte value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean OnlineOrderFlag
        {
            get
            {
                return _OnlineOrderFlag;
            }
            set
            {
                this.OnOnlineOrderFlagChanging(value);
                this.ReportPropertyChanging("OnlineOrderFlag");
                // Booleans have only two values, so the only thing this step can do is store the
                // value; notifications fire even if the flag was already set.
                _OnlineOrderFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OnlineOrderFlag");
                this.OnOnlineOrderFlagChanged();
            }
        }
        private global::System.Boolean _OnlineOrderFlag;
        partial void OnOnlineOrderFlagChanging(global::System.Boolean value);
        partial void OnOnlineOrderFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesOrderNumber
        {
            get
            {
                return _SalesOrderNumber;
            }
            set
            {
                this.OnSalesOrderNumberChanging(value);
                this.ReportPropertyChanging("SalesOrderNumber");
                // Passing false makes SetValidValue throw a ConstraintException on null. That
                // happens after the Changing hook and ReportPropertyChanging have already run, and
                // the field keeps its previous value.
                _SalesOrderNumber = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SalesOrderNumber");
                this.OnSalesOrderNumberChanged();
            }
        }
        /// <summary>
        /// Null on a newly constructed object until assigned; only the factory method or an
        /// explicit assignment gives it a value.
        /// </summary>
        private global::System.String _SalesOrderNumber;
        partial void OnSalesOrderNumberChanging(global::System.String value);
        partial void OnSalesOrderNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PurchaseOrderNumber
        {
            get
            {
                return _PurchaseOrderNumber;
            }
            set
            {
                this.OnPurchaseOrderNumberChanging(value);
                this.ReportPropertyChanging("PurchaseOrderNumber");
                // Passing true lets null through, so clearing PurchaseOrderNumber stores null; the
                // setter makes no length check.
                _PurchaseOrderNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PurchaseOrderNumber");
                this.OnPurchaseOrderNumberChanged();
            }
        }
        private global::System.String _PurchaseOrderNumber;
        partial void OnPurchaseOrderNumberChanging(global::System.String value);
        partial void OnPurchaseOrderNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String AccountNumber
        {
            get
            {
                return _AccountNumber;
            }
            set
            {
                this.OnAccountNumberChanging(value);
                this.ReportPropertyChanging("AccountNumber");
                // Nullable like PurchaseOrderNumber: null is stored and reported as an ordinary
                // change, with no length or format check in the setter.
                _AccountNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountNumber");
                this.OnAccountNumberChanged();
            }
        }
        private global::System.String _AccountNumber;
        partial void OnAccountNumberChanging(global::System.String value);
        partial void OnAccountNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CreditCardApprovalCode
        {
            get
            {
                return _CreditCardApprovalCode;
            }
            set
            {
                this.OnCreditCardApprovalCodeChanging(value);
                this.ReportPropertyChanging("CreditCardApprovalCode");
                // Same nullable-string path: the value is stored as given, and null is allowed.
                _CreditCardApprovalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreditCardApprovalCode");
                this.OnCreditCardApprovalCodeChanged();
            }
        }
        private global::System.String _CreditCardApprovalCode;
        partial void OnCreditCardApprovalCodeChanging(global::System.String value);
        partial void OnCreditCardApprovalCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                this.OnSubTotalChanging(value);
                this.ReportPropertyChanging("SubTotal");
                // Decimal values keep whatever scale the caller supplies; no rounding happens, so
                // 10.12345 stays 10.12345 on the object even if the stored column keeps fewer
                // places.
                _SubTotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubTotal");
                this.OnSubTotalChanged();
            }
        }
        private global::System.Decimal _SubTotal;
        partial void OnSubTotalChanging(global::System.Decimal value);
        partial void OnSubTotalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TaxAmt
        {
            get
            {
                return _TaxAmt;
            }
            set
            {
                this.OnTaxAmtChanging(value);
                this.ReportPropertyChanging("TaxAmt");
                // Stored independently of SubTotal; raising SubTotal from 100 to 120 does not
                // alter TaxAmt.
                _TaxAmt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxAmt");
                this.OnTaxAmtChanged();
            }
        }
        private global::System.Decimal _TaxAmt;
        partial void OnTaxAmtChanging(global::System.Decimal value);
        partial void OnTaxAmtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                this.OnFreightChanging(value);
                this.ReportPropertyChanging("Freight");
                // Like the other amounts, any decimal is accepted, including negatives, because
                // SetValidValue performs no range check on a decimal.
                _Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
                this.OnFreightChanged();
            }
        }
        private global::System.Decimal _Freight;
        partial void OnFreightChanging(global::System.Decimal value);
        partial void OnFreightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalDue
        {
            get
            {
                return _TotalDue;
            }
            set
            {
                this.OnTotalDueChanging(value);
                this.ReportPropertyChanging("TotalDue");
                // Edits to SubTotal, TaxAmt or Freight never reach this field; TotalDue changes
                // only when it is assigned itself.
                _TotalDue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalDue");
                this.OnTotalDueChanged();
            }
        }
        private global::System.Decimal _TotalDue;
        partial void OnTotalDueChanging(global::System.Decimal value);
        partial void OnTotalDueChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.OnCommentChanging(value);
                this.ReportPropertyChanging("Comment");
                // A nullable string: null is allowed and no length check is made.
                _Comment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
                this.OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                this.OnrowguidChanging(value);
                this.ReportPropertyChanging("rowguid");
                // Any Guid given is stored; the setter never generates one, so a value must come
                // from the caller or from data loaded into the entity.
                _rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
                this.OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void OnrowguidChanging(global::System.Guid value);
        partial void OnrowguidChanged();
        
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
                this.OnModifiedDateChanging(value);
                this.ReportPropertyChanging("ModifiedDate");
                // ModifiedDate is not touched by any other setter, so after an edit to Status, for
                // example, it still holds its old value unless the caller assigns it as well.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
                this.OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void OnModifiedDateChanging(global::System.DateTime value);
        partial void OnModifiedDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_BillToAddressID", "Address")]
        public Address Address
        {
            // Follows the bill-to association to the Address role and returns the reference's
            // Value, which is null when no Address is present on that reference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillToAddressID", "Address").Value;
            }
            // Assigning a different Address replaces the bill-to relationship, and assigning null
            // removes it; when this entity is attached, the relationship manager records the
            // change rather than any scalar field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillToAddressID", "Address").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference
        {
            get
            {
                // Returns the EntityReference itself rather than the Address, giving access to its
                // EntityKey, IsLoaded and Load for callers who need the related key or explicit
                // loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillToAddressID", "Address");
            }
            set
            {
                // Serializers restore the reference through this setter. A null value is skipped
                // so that the current reference is kept; otherwise InitializeRelatedReference
                // adopts the incoming reference's state.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillToAddressID", "Address", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_ShipToAddressID", "Address")]
        public Address Address1
        {
            // Same shape as Address, but on the ship-to association. Both properties return
            // Address objects, so the association name string is the only thing that tells bill-to
            // from ship-to.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipToAddressID", "Address").Value;
            }
            // Changing Address1 affects only the ship-to relationship; the bill-to Address stays
            // as it was, even when both point to the same Address entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipToAddressID", "Address").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> Address1Reference
        {
            get
            {
                // The same reference object is returned on every call for this association, so
                // state read from it, such as IsLoaded, reflects the relationship's current state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipToAddressID", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipToAddressID", "Address", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Contact_ContactID", "Contact")]
        public Contact Contact
        {
            // The association and role strings are written out separately in every accessor; a
            // typo in one copy throws only when that accessor runs, because the relationship
            // manager looks the name up in the model metadata.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_SalesOrderHeader_Contact_ContactID", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_SalesOrderHeader_Contact_ContactID", "Contact").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                // Gives the Contact relationship's EntityReference, whose EntityKey can identify
                // the related contact without the Contact entity being in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_SalesOrderHeader_Contact_ContactID", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("AdventureWorksModel.FK_SalesOrderHeader_Contact_ContactID", "Contact", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_ShipMethod_ShipMethodID", "ShipMethod")]
        public ShipMethod ShipMethod
        {
            get
            {
                // The EdmRelationshipNavigationPropertyAttribute above ties this CLR property to
                // the model's navigation property; its association name must match the string used
                // in the getter and setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShipMethod>("AdventureWorksModel.FK_SalesOrderHeader_ShipMethod_ShipMethodID", "ShipMethod").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShipMethod>("AdventureWorksModel.FK_SalesOrderHeader_ShipMethod_ShipMethodID", "ShipMethod").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ShipMethod> ShipMethodReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShipMethod>("AdventureWorksModel.FK_SalesOrderHeader_ShipMethod_ShipMethodID", "ShipMethod");
            }
            // This setter and its siblings on the other references behave the same way: null is
            // ignored, and any other value initializes the relationship from the supplied
            // reference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ShipMethod>("AdventureWorksModel.FK_SalesOrderHeader_ShipMethod_ShipMethodID", "ShipMethod", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_CreditCard_CreditCardID", "CreditCard")]
        public CreditCard CreditCard
        {
            get
            {
                // Null when no CreditCard is present on the reference, so check for null before
                // dereferencing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_SalesOrderHeader_CreditCard_CreditCardID", "CreditCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_SalesOrderHeader_CreditCard_CreditCardID", "CreditCard").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CreditCard> CreditCardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_SalesOrderHeader_CreditCard_CreditCardID", "CreditCard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CreditCard>("AdventureWorksModel.FK_SalesOrderHeader_CreditCard_CreditCardID", "CreditCard", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "CurrencyRate")]
        public CurrencyRate CurrencyRate
        {
            get
            {
                // Assigning through this getter's setter goes through the relationship manager
                // like the others; no CurrencyRate field exists on this class to read or clear.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CurrencyRate>("AdventureWorksModel.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "CurrencyRate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CurrencyRate>("AdventureWorksModel.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "CurrencyRate").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CurrencyRate> CurrencyRateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CurrencyRate>("AdventureWorksModel.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "CurrencyRate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CurrencyRate>("AdventureWorksModel.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "CurrencyRate", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Customer_CustomerID", "Customer")]
        public Customer Customer
        {
            get
            {
                // Reads the related Customer through the Customer association; like every
                // reference here, the result reflects only what the relationship manager currently
                // holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "Customer", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderDetail")]
        public EntityCollection<SalesOrderDetail> SalesOrderDetail
        {
            get
            {
                // Returns the live EntityCollection of detail entities; it is an empty collection
                // rather than null when no details are present. Adding a detail to an attached
                // header's collection also brings that detail into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderDetail>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderDetail");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection, so the
                // getter never has to deal with a missing collection after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderDetail>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderDetail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_SalesPerson_SalesPersonID", "SalesPerson")]
        public SalesPerson SalesPerson
        {
            get
            {
                // Nulling SalesPerson removes only the association between this order and the
                // salesperson; the SalesPerson entity itself is not deleted.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorksModel.FK_SalesOrderHeader_SalesPerson_SalesPersonID", "SalesPerson").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorksModel.FK_SalesOrderHeader_SalesPerson_SalesPersonID", "SalesPerson").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SalesPerson> SalesPersonReference
        {
            get
            {
                // Used where the related salesperson's key is needed without the SalesPerson
                // object, or where loading must be triggered explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorksModel.FK_SalesOrderHeader_SalesPerson_SalesPersonID", "SalesPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesPerson>("AdventureWorksModel.FK_SalesOrderHeader_SalesPerson_SalesPersonID", "SalesPerson", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesTerritory")]
        public SalesTerritory SalesTerritory
        {
            get
            {
                // Follows the territory association; like the other references, it returns null
                // when no SalesTerritory is present on the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorksModel.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesTerritory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorksModel.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesTerritory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SalesTerritory> SalesTerritoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorksModel.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesTerritory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesTerritory>("AdventureWorksModel.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesTerritory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeaderSalesReason_SalesOrderHeader_SalesOrderID", "SalesOrderHeaderSalesReason")]
        public EntityCollection<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReason
        {
            get
            {
                // Returns the collection of link entities that join this order to its sales
                // reasons. An order with several reasons holds one SalesOrderHeaderSalesReason per
                // reason here, and it is empty, not null, when there are none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeaderSalesReason>("AdventureWorksModel.FK_SalesOrderHeaderSalesReason_SalesOrderHeader_SalesOrderID", "SalesOrderHeaderSalesReason");
            }
            set
            {
                // As with the detail collection, a null value is skipped so that the existing
                // collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeaderSalesReason>("AdventureWorksModel.FK_SalesOrderHeaderSalesReason_SalesOrderHeader_SalesOrderID", "SalesOrderHeaderSalesReason", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
