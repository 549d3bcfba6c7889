/*
 * Defines an Entity Framework entity that holds one row of the vStoreWithDemographics model type,
 * combining store, contact, address and demographic columns. Every property setter follows the
 * same path: report the pending change to the entity's change tracking, pass the value through
 * StructuralObject.SetValidValue, store it in the private backing field, then report that the
 * change is complete. The twelve non-nullable members are all marked as key properties, so
 * together they form a composite entity key. The static factory sets exactly those twelve and
 * leaves the optional members null. Data-contract and Serializable attributes let instances be
 * written out by the .NET serializers.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// EdmEntityType binds this class to the conceptual type vStoreWithDemographics in the
    /// AdventureWorksModel namespace, so the property names below must match that model's members.
    /// IsReference = true makes DataContractSerializer write each instance once and refer back to
    /// it by id on repeat, which keeps shared references intact in object graphs.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "AdventureWorksModel", Name = "vStoreWithDemographics")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class vStoreWithDemographics : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vStoreWithDemographics object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="contactType">Initial value of the ContactType property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="emailPromotion">Initial value of the EmailPromotion property.</param>
        /// <param name="addressType">Initial value of the AddressType property.</param>
        /// <param name="addressLine1">Initial value of the AddressLine1 property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="stateProvinceName">Initial value of the StateProvinceName property.</param>
        /// <param name="postalCode">Initial value of the PostalCode property.</param>
        /// <param name="countryRegionName">Initial value of the CountryRegionName property.</param>
        public static vStoreWithDemographics CreatevStoreWithDemographics(global::System.Int32 customerID, global::System.String name, global::System.String contactType, global::System.String firstName, global::System.String lastName, global::System.Int32 emailPromotion, global::System.String addressType, global::System.String addressLine1, global::System.String city, global::System.String stateProvinceName, global::System.String postalCode, global::System.String countryRegionName)
        {
            // A fresh instance has every field at its default: zero for the Int32 fields and null
            // for strings and nullables. It is not attached to any context, so the change reports
            // raised by the assignments below only fire property-change events.
            vStoreWithDemographics vStoreWithDemographics = new vStoreWithDemographics();
            // Each key setter returns early when the new value equals the current one, so passing
            // a default skips the setter body. For example, customerID 0 raises no notification,
            // and a null name is left null without reaching the non-null check inside
            // SetValidValue.
            vStoreWithDemographics.CustomerID = customerID;
            vStoreWithDemographics.Name = name;
            vStoreWithDemographics.ContactType = contactType;
            vStoreWithDemographics.FirstName = firstName;
            vStoreWithDemographics.LastName = lastName;
            vStoreWithDemographics.EmailPromotion = emailPromotion;
            vStoreWithDemographics.AddressType = addressType;
            vStoreWithDemographics.AddressLine1 = addressLine1;
            vStoreWithDemographics.City = city;
            vStoreWithDemographics.StateProvinceName = stateProvinceName;
            vStoreWithDemographics.PostalCode = postalCode;
            // Title, MiddleName, Suffix, Phone, EmailAddress, AddressLine2 and the demographic
            // columns are not parameters; they stay null until assigned separately.
            vStoreWithDemographics.CountryRegionName = countryRegionName;
            return vStoreWithDemographics;
    
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// First of the twelve members flagged EntityKeyProperty. Changing any one of them changes
        /// the identity of the entity, not just a column value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Equal values return before any change is reported. The change tracker refuses
                // modification of key members on an attached entity, so this guard lets code
                // reassign a key its current value without going through that path.
                if (_CustomerID == value) return;
                // Must run before the field is overwritten so the tracker can capture the original
                // value. ReportPropertyChanged afterwards records the new value and marks the
                // property as modified.
                this.ReportPropertyChanging("CustomerID");
                // For an Int32 this overload performs no check and returns the value as given.
                _CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly bypasses both the change
        /// notifications and the nullability check.
        /// </summary>
        private global::System.Int32 _CustomerID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // String comparison here is by value, so assigning an equal string held in a
                // different instance is also skipped.
                if (_Name == value) return;
                this.ReportPropertyChanging("Name");
                // The false argument declares the member non-nullable. Assigning null when the
                // field already holds a value throws a ConstraintException, and the field keeps
                // its old value.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactType
        {
            get
            {
                return _ContactType;
            }
            set
            {
                if (_ContactType == value) return;
                this.ReportPropertyChanging("ContactType");
                // The same non-null rule as Name applies. A failed check throws after
                // ReportPropertyChanging has already run, so a tracker may see a change start
                // without a matching end.
                _ContactType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ContactType");
            }
        }
        private global::System.String _ContactType;
    
        /// <summary>
        /// Optional column that is not part of the key, so its setter has no equality
        /// short-circuit.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // Without an early return, assigning Title its current value still raises both
                // notifications every time and reports the property as changed.
                this.ReportPropertyChanging("Title");
                // The true argument permits null, so clearing the title stores null instead of
                // throwing.
                _Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                if (_FirstName == value) return;
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MiddleName
        {
            get
            {
                return _MiddleName;
            }
            set
            {
                // Same optional-string pattern as Title: null is accepted, and every assignment
                // reports a change.
                this.ReportPropertyChanging("MiddleName");
                _MiddleName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MiddleName");
            }
        }
        private global::System.String _MiddleName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                // LastName is part of the composite key, unlike the optional MiddleName and Suffix
                // next to it.
                if (_LastName == value) return;
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Suffix
        {
            get
            {
                return _Suffix;
            }
            set
            {
                this.ReportPropertyChanging("Suffix");
                _Suffix = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Suffix");
            }
        }
        private global::System.String _Suffix;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                // No format check is applied here; any string, including an empty one, is stored
                // as given.
                this.ReportPropertyChanging("EmailAddress");
                _EmailAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private global::System.String _EmailAddress;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmailPromotion
        {
            get
            {
                return _EmailPromotion;
            }
            set
            {
                // Same guard as CustomerID. Because EmailPromotion is an Int32 key, 0 on a new
                // object equals the default and is skipped.
                if (_EmailPromotion == value) return;
                this.ReportPropertyChanging("EmailPromotion");
                _EmailPromotion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmailPromotion");
            }
        }
        private global::System.Int32 _EmailPromotion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressType
        {
            get
            {
                return _AddressType;
            }
            set
            {
                // AddressType joins the key alongside the address lines, so two rows differing
                // only in address type are distinct entities.
                if (_AddressType == value) return;
                this.ReportPropertyChanging("AddressType");
                _AddressType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AddressType");
            }
        }
        private global::System.String _AddressType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressLine1
        {
            get
            {
                return _AddressLine1;
            }
            set
            {
                if (_AddressLine1 == value) return;
                this.ReportPropertyChanging("AddressLine1");
                _AddressLine1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AddressLine1");
            }
        }
        private global::System.String _AddressLine1;
    
        /// <summary>
        /// Unlike AddressLine1, this second address line is optional and is not part of the key.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                // Reports a change even when the value is unchanged, because optional members lack
                // the equality check.
                this.ReportPropertyChanging("AddressLine2");
                _AddressLine2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressLine2");
            }
        }
        private global::System.String _AddressLine2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                if (_City == value) return;
                this.ReportPropertyChanging("City");
                // A null city throws once a value is set; an empty string passes, since only null
                // is rejected.
                _City = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StateProvinceName
        {
            get
            {
                return _StateProvinceName;
            }
            set
            {
                if (_StateProvinceName == value) return;
                this.ReportPropertyChanging("StateProvinceName");
                _StateProvinceName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateProvinceName");
            }
        }
        private global::System.String _StateProvinceName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                if (_PostalCode == value) return;
                this.ReportPropertyChanging("PostalCode");
                // PostalCode is stored as a string, so leading zeros and letters are kept exactly
                // as given.
                _PostalCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryRegionName
        {
            get
            {
                return _CountryRegionName;
            }
            set
            {
                // Last key member; after this, every remaining property in the class is optional.
                if (_CountryRegionName == value) return;
                this.ReportPropertyChanging("CountryRegionName");
                _CountryRegionName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegionName");
            }
        }
        private global::System.String _CountryRegionName;
    
        /// <summary>
        /// Nullable decimal column: null means no value is recorded, which stays distinct from
        /// zero.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AnnualSales
        {
            get
            {
                return _AnnualSales;
            }
            set
            {
                this.ReportPropertyChanging("AnnualSales");
                // The Nullable overload of SetValidValue returns the value unchanged, so null
                // passes through.
                _AnnualSales = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AnnualSales");
            }
        }
        private Nullable<global::System.Decimal> _AnnualSales;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AnnualRevenue
        {
            get
            {
                return _AnnualRevenue;
            }
            set
            {
                this.ReportPropertyChanging("AnnualRevenue");
                // Same nullable-decimal handling as AnnualSales; the setter runs no range or sign
                // check.
                _AnnualRevenue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AnnualRevenue");
            }
        }
        private Nullable<global::System.Decimal> _AnnualRevenue;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                this.ReportPropertyChanging("BankName");
                // Optional string member; null and empty strings are both accepted.
                _BankName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BankName");
            }
        }
        private global::System.String _BankName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BusinessType
        {
            get
            {
                return _BusinessType;
            }
            set
            {
                this.ReportPropertyChanging("BusinessType");
                _BusinessType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BusinessType");
            }
        }
        private global::System.String _BusinessType;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> YearOpened
        {
            get
            {
                return _YearOpened;
            }
            set
            {
                this.ReportPropertyChanging("YearOpened");
                // No range check is applied, so any Int32, including a negative year, is stored.
                _YearOpened = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("YearOpened");
            }
        }
        private Nullable<global::System.Int32> _YearOpened;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Specialty
        {
            get
            {
                return _Specialty;
            }
            set
            {
                this.ReportPropertyChanging("Specialty");
                _Specialty = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Specialty");
            }
        }
        private global::System.String _Specialty;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SquareFeet
        {
            get
            {
                return _SquareFeet;
            }
            set
            {
                this.ReportPropertyChanging("SquareFeet");
                // Nullable int stored as given; zero and null remain separate states.
                _SquareFeet = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SquareFeet");
            }
        }
        private Nullable<global::System.Int32> _SquareFeet;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Brands
        {
            get
            {
                return _Brands;
            }
            set
            {
                this.ReportPropertyChanging("Brands");
                // Brands is stored as an unparsed string.
                _Brands = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Brands");
            }
        }
        private global::System.String _Brands;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Internet
        {
            get
            {
                return _Internet;
            }
            set
            {
                this.ReportPropertyChanging("Internet");
                // Internet is also an unparsed optional string; its content is not validated.
                _Internet = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Internet");
            }
        }
        private global::System.String _Internet;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NumberEmployees
        {
            get
            {
                return _NumberEmployees;
            }
            set
            {
                this.ReportPropertyChanging("NumberEmployees");
                // Last property of the entity, following the same nullable-int pattern as
                // YearOpened and SquareFeet.
                _NumberEmployees = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberEmployees");
            }
        }
        /// <summary>
        /// Defaults to null on a new instance, and the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int32> _NumberEmployees;

        #endregion

    }
}
