/*
 * Defines four change-tracked Entity Framework entities of AdventureWorksModel: a vendor, its
 * address and contact link rows, and a contact-to-credit-card link row. Scalar properties keep
 * their values in private fields and pass each write through StructuralObject.SetValidValue,
 * between ReportPropertyChanging and ReportPropertyChanged, so the object context sees the edit.
 * Navigation properties hold no state of their own; each one reads and writes through the entity's
 * RelationshipManager by a qualified association name and role. The link entities' references name
 * the same associations as the Vendor collections, which makes them two ends of one relationship.
 * Static Create methods build new entities with their required values set.
 */
namespace ImplAuditTrailUsingEFPart1
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// With IsReference set, DataContract keeps object identity during serialization. That matters
    /// because a vendor and its address and contact link rows refer to each other through
    /// navigation properties.
    /// </summary>
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="Vendor")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Vendor : EntityObject
    {
        /// <summary>
        /// Builds a new Vendor, not yet attached to a context, with every non-nullable scalar set.
        /// PurchasingWebServiceURL, the only nullable column, stays null. Passing null for name or
        /// accountNumber throws, because those setters pass false for nullability to SetValidValue.
        /// Each assignment goes through its setter, so change events fire even on this fresh
        /// object.
        /// </summary>
        public static Vendor CreateVendor(int vendorID, string accountNumber, string name, byte creditRating, bool preferredVendorStatus, bool activeFlag, global::System.DateTime modifiedDate)
        {
            Vendor vendor = new Vendor();
            // A vendorID of 0 changes nothing here: the field already defaults to 0, so the setter
            // returns early without events.
            vendor.VendorID = vendorID;
            vendor.AccountNumber = accountNumber;
            vendor.Name = name;
            vendor.CreditRating = creditRating;
            vendor.PreferredVendorStatus = preferredVendorStatus;
            vendor.ActiveFlag = activeFlag;
            vendor.ModifiedDate = modifiedDate;
            return vendor;
        }

        /// <summary>
        /// Single-column entity key. Its setter is the only guarded one in Vendor, so writing the
        /// current value raises neither change event.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int VendorID
        {
            get
            {
                return _VendorID;
            }
            set
            {
                // The non-key setters below have no such check, so assigning them an equal value
                // still raises both events.
                if (this._VendorID == value) return;
                this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;

        /// <summary>
        /// Required string. SetValidValue(value, false) throws on null, and because that happens
        /// after ReportPropertyChanging, the field keeps its old value and no Changed event
        /// follows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string AccountNumber
        {
            get
            {
                return _AccountNumber;
            }
            set
            {
                this.ReportPropertyChanging("AccountNumber");
                // Only null is rejected at this point; the check does not constrain length or
                // format.
                this._AccountNumber = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AccountNumber");
            }
        }
        private string _AccountNumber;
    
        /// <summary>
        /// Required in the same way as AccountNumber; a null write throws from SetValidValue before
        /// the field changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        /// <summary>
        /// Stored as a byte, so only values 0 to 255 fit. A wider integer must be cast by the
        /// caller, and SetValidValue returns the byte unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte CreditRating
        {
            get
            {
                return _CreditRating;
            }
            set
            {
                this.ReportPropertyChanging("CreditRating");
                this._CreditRating = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreditRating");
            }
        }
        private byte _CreditRating;

        /// <summary>
        /// Non-nullable flag. With no equality guard, writing false over false still reports a
        /// change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool PreferredVendorStatus
        {
            get
            {
                return _PreferredVendorStatus;
            }
            set
            {
                this.ReportPropertyChanging("PreferredVendorStatus");
                this._PreferredVendorStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PreferredVendorStatus");
            }
        }
        private bool _PreferredVendorStatus;

        /// <summary>
        /// Same unguarded pattern as PreferredVendorStatus: every write raises both events.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool ActiveFlag
        {
            get
            {
                return _ActiveFlag;
            }
            set
            {
                this.ReportPropertyChanging("ActiveFlag");
                this._ActiveFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActiveFlag");
            }
        }
        private bool _ActiveFlag;

        /// <summary>
        /// The one optional column: passing true to SetValidValue lets null through. CreateVendor
        /// never sets it, so new vendors start with null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PurchasingWebServiceURL
        {
            get
            {
                return _PurchasingWebServiceURL;
            }
            set
            {
                this.ReportPropertyChanging("PurchasingWebServiceURL");
                this._PurchasingWebServiceURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PurchasingWebServiceURL");
            }
        }
        private string _PurchasingWebServiceURL;

        /// <summary>
        /// Nothing in this class stamps this date automatically. If it is left unset it stays at
        /// default(DateTime), which is why CreateVendor takes it as a required argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        /// <summary>
        /// Many side of FK_ProductVendor_Vendor_VendorID. The getter asks the RelationshipManager
        /// on every call, so nothing is cached on the Vendor itself. DataMember includes the
        /// collection in data-contract serialization, while XmlIgnore and SoapIgnore keep it out of
        /// XML and SOAP serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_ProductVendor_Vendor_VendorID", "ProductVendor")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<ProductVendor> ProductVendor
        {
            get
            {
                // The association string carries the AdventureWorksModel prefix, and the role
                // names the target end. Both must match the model exactly for the lookup to
                // resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "ProductVendor");
            }
            set
            {
                // A null assignment is ignored, leaving the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which is how a
                // deserializer attaches a rebuilt collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorksModel.FK_ProductVendor_Vendor_VendorID", "ProductVendor", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as ProductVendor, for this vendor's purchase orders under
        /// FK_PurchaseOrderHeader_Vendor_VendorID.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<PurchaseOrderHeader> PurchaseOrderHeader
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderHeader>("AdventureWorksModel.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader");
            }
            set
            {
                // Null is ignored here as well, so the collection cannot be cleared by assigning
                // null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderHeader>("AdventureWorksModel.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader", value);
                }
            }
        }
    
        /// <summary>
        /// Vendor-side end of FK_VendorAddress_Vendor_VendorID. VendorAddress.Vendor names the same
        /// association, so adding a row here and setting that row's Vendor describe one
        /// relationship.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorAddress_Vendor_VendorID", "VendorAddress")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<VendorAddress> VendorAddress
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VendorAddress>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "VendorAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VendorAddress>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "VendorAddress", value);
                }
            }
        }
    
        /// <summary>
        /// Vendor-side end of FK_VendorContact_Vendor_VendorID, paired with VendorContact.Vendor
        /// and VendorContact.VendorReference.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorContact_Vendor_VendorID", "VendorContact")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<VendorContact> VendorContact
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VendorContact>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "VendorContact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VendorContact>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "VendorContact", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Link row joining a vendor to an address, with a composite key of VendorID and AddressID. It
    /// also points at an AddressType, which is not part of the key. Each reference is exposed
    /// twice: as the related entity, and as the EntityReference behind it.
    /// </summary>
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="VendorAddress")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class VendorAddress : EntityObject
    {
        /// <summary>
        /// Sets only the two key columns and the date. The Address, AddressType and Vendor
        /// references stay unset, so their getters return null until they are assigned or loaded.
        /// </summary>
        public static VendorAddress CreateVendorAddress(int vendorID, int addressID, global::System.DateTime modifiedDate)
        {
            VendorAddress vendorAddress = new VendorAddress();
            vendorAddress.VendorID = vendorID;
            vendorAddress.AddressID = addressID;
            vendorAddress.ModifiedDate = modifiedDate;
            return vendorAddress;
        }

        /// <summary>
        /// First half of the composite key; a row is unique only by this value together with
        /// AddressID.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int VendorID
        {
            get
            {
                return _VendorID;
            }
            set
            {
                // Unchanged values skip notification; a 0 on a new object raises nothing because
                // the field starts at 0.
                if (this._VendorID == value) return;
                this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;
    
        /// <summary>
        /// Second half of the key, guarded the same way as VendorID.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                if (this._AddressID == value) return;
                this.ReportPropertyChanging("AddressID");
                this._AddressID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddressID");
            }
        }
        private int _AddressID;
    
        /// <summary>
        /// Unguarded, so every write reports a change even when the date is equal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
    
        /// <summary>
        /// Reads and writes go through the same EntityReference that AddressReference returns. The
        /// getter yields null when no Address is attached or loaded, and assigning null removes the
        /// relationship.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorAddress_Address_AddressID", "Address")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public Address Address
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself so callers can load or inspect the related Address.
        /// Browsable false hides it in designers, and a null assignment is ignored rather than
        /// clearing the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("AdventureWorksModel.FK_VendorAddress_Address_AddressID", "Address", value);
                }
            }
        }
    
        /// <summary>
        /// Points the link row at its address type through
        /// FK_VendorAddress_AddressType_AddressTypeID; this class has no scalar property for that
        /// column.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorAddress_AddressType_AddressTypeID", "AddressType")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public AddressType AddressType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType").Value = value;
            }
        }
        /// <summary>
        /// Same null-ignoring setter as AddressReference; a non-null reference is adopted through
        /// InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AddressType> AddressTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AddressType>("AdventureWorksModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType", value);
                }
            }
        }
    
        /// <summary>
        /// Reference end of FK_VendorAddress_Vendor_VendorID, the association that also backs
        /// Vendor.VendorAddress, so both sides see one relationship.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorAddress_Vendor_VendorID", "Vendor")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public Vendor Vendor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the vendor end. Assigning null leaves it unchanged.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("AdventureWorksModel.FK_VendorAddress_Vendor_VendorID", "Vendor", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Link row joining a vendor to a contact, keyed by VendorID plus ContactID. It also carries a
    /// ContactType reference outside the key.
    /// </summary>
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="VendorContact")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class VendorContact : EntityObject
    {
        /// <summary>
        /// Fills the key pair and ModifiedDate only. Contact, ContactType and Vendor remain null
        /// until they are assigned or loaded.
        /// </summary>
        public static VendorContact CreateVendorContact(int vendorID, int contactID, global::System.DateTime modifiedDate)
        {
            VendorContact vendorContact = new VendorContact();
            vendorContact.VendorID = vendorID;
            vendorContact.ContactID = contactID;
            vendorContact.ModifiedDate = modifiedDate;
            return vendorContact;
        }

        /// <summary>
        /// First key column, guarded against no-op writes like the other keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int VendorID
        {
            get
            {
                return _VendorID;
            }
            set
            {
                if (this._VendorID == value) return;
                this.ReportPropertyChanging("VendorID");
                this._VendorID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VendorID");
            }
        }
        private int _VendorID;
    
        /// <summary>
        /// Second key column; together with VendorID it identifies a single row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ContactID
        {
            get
            {
                return _ContactID;
            }
            set
            {
                if (this._ContactID == value) return;
                this.ReportPropertyChanging("ContactID");
                this._ContactID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactID");
            }
        }
        private int _ContactID;
    
        /// <summary>
        /// Written unconditionally, so an equal date still raises both change events.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
    
        /// <summary>
        /// Contact end of FK_VendorContact_Contact_ContactID. The getter returns the attached or
        /// loaded Contact, or null, and setting null drops the link.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorContact_Contact_ContactID", "Contact")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public Contact Contact
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact").Value = value;
            }
        }
        /// <summary>
        /// The setter ignores null; a non-null reference goes to InitializeRelatedReference, as
        /// happens during deserialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("AdventureWorksModel.FK_VendorContact_Contact_ContactID", "Contact", value);
                }
            }
        }
    
        /// <summary>
        /// The contact type of this link; this class has no scalar key column for it.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorContact_ContactType_ContactTypeID", "ContactType")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public ContactType ContactType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType").Value = value;
            }
        }
        /// <summary>
        /// Browsable false keeps this reference plumbing out of property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ContactType> ContactTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContactType>("AdventureWorksModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType", value);
                }
            }
        }
    
        /// <summary>
        /// Reference end of FK_VendorContact_Vendor_VendorID, paired with Vendor.VendorContact.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_VendorContact_Vendor_VendorID", "Vendor")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public Vendor Vendor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// Null assignments leave the existing reference untouched.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("AdventureWorksModel.FK_VendorContact_Vendor_VendorID", "Vendor", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Link row joining a contact to a credit card, keyed by both ids. Unlike the vendor link rows,
    /// it carries no type reference.
    /// </summary>
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="ContactCreditCard")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ContactCreditCard : EntityObject
    {
        /// <summary>
        /// Creates the link with both keys and the date set; the Contact and CreditCard references
        /// start unset.
        /// </summary>
        public static ContactCreditCard CreateContactCreditCard(int contactID, int creditCardID, global::System.DateTime modifiedDate)
        {
            ContactCreditCard contactCreditCard = new ContactCreditCard();
            contactCreditCard.ContactID = contactID;
            contactCreditCard.CreditCardID = creditCardID;
            contactCreditCard.ModifiedDate = modifiedDate;
            return contactCreditCard;
        }

        /// <summary>
        /// First key column, guarded so equal writes raise nothing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ContactID
        {
            get
            {
                return _ContactID;
            }
            set
            {
                if (this._ContactID == value) return;
                this.ReportPropertyChanging("ContactID");
                this._ContactID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactID");
            }
        }
        private int _ContactID;
    
        /// <summary>
        /// Second key column; the pair ContactID and CreditCardID identifies one link.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CreditCardID
        {
            get
            {
                return _CreditCardID;
            }
            set
            {
                if (this._CreditCardID == value) return;
                this.ReportPropertyChanging("CreditCardID");
                this._CreditCardID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreditCardID");
            }
        }
        private int _CreditCardID;

        /// <summary>
        /// Unguarded like the other dates, so every write raises both events.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
    
        /// <summary>
        /// Contact end of FK_ContactCreditCard_Contact_ContactID. Assigning null through
        /// EntityReference.Value removes the relationship.
        /// </summary>
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_ContactCreditCard_Contact_ContactID", "Contact")]
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        public Contact Contact
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact").Value = value;
            }
        }
        /// <summary>
        /// Raw reference for loading or inspecting the contact; null writes are ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("AdventureWorksModel.FK_ContactCreditCard_Contact_ContactID", "Contact", value);
                }
            }
        }

        /// <summary>
        /// Credit-card end of FK_ContactCreditCard_CreditCard_CreditCardID. Like Contact, its
        /// getter returns null when nothing is attached or loaded, and its setter removes the
        /// relationship when given null.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard")]
        public CreditCard CreditCard
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard").Value = value;
            }
        }
        /// <summary>
        /// A non-null value is handed to InitializeRelatedReference; a null one changes nothing.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CreditCard> CreditCardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CreditCard>("AdventureWorksModel.FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard", value);
                }
            }
        }
    }
}
