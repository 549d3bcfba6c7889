/*
 * Defines an Entity Framework EntityObject entity mapped to the AdventureWorksModel type
 * vIndividualCustomer. Its ten non-nullable columns together form the entity key, and the rest are
 * nullable strings. The static factory fills exactly those ten key columns through the public
 * setters, so each value passes the same validation and change reporting as any later assignment.
 * Every setter calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, and then calls ReportPropertyChanged; that sequence is how an
 * attached object context's change tracker learns of edits. Key setters return early when the
 * value is unchanged, while nullable setters report every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// The EDM attribute binds this class to the conceptual type by namespace and name, so both
    /// strings must match the model. DataContract with IsReference=true makes the serializer write
    /// each instance once and refer back to it, which keeps shared references intact in a graph.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vIndividualCustomer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vIndividualCustomer : EntityObject
    {
        /// <summary>
        /// Takes one argument per key column, with no nullable columns, and assigns them in
        /// declaration order through the setters. Because each key setter first compares with the
        /// field, arguments equal to the defaults skip the setter body:
        /// CreatevIndividualCustomer(0, ...) leaves CustomerID at 0 without any change report, and
        /// a null string argument leaves the field null without reaching the non-null check.
        /// </summary>
        public static vIndividualCustomer CreatevIndividualCustomer(int customerID, string firstName, string lastName, int emailPromotion, string addressType, string addressLine1, string city, string stateProvinceName, string postalCode, string countryRegionName)
        {
            vIndividualCustomer vIndividualCustomer = new vIndividualCustomer();
            vIndividualCustomer.CustomerID = customerID;
            vIndividualCustomer.FirstName = firstName;
            vIndividualCustomer.LastName = lastName;
            vIndividualCustomer.EmailPromotion = emailPromotion;
            vIndividualCustomer.AddressType = addressType;
            vIndividualCustomer.AddressLine1 = addressLine1;
            vIndividualCustomer.City = city;
            vIndividualCustomer.StateProvinceName = stateProvinceName;
            vIndividualCustomer.PostalCode = postalCode;
            vIndividualCustomer.CountryRegionName = countryRegionName;
            return vIndividualCustomer;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Integer part of the composite key; EntityKeyProperty=true and IsNullable=false put it in
        /// the key together with the nine non-nullable string and int columns below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // The change tracker does not allow a key property of an attached entity to be
                // changed, so this early return lets callers re-assign the same value (for example
                // 42 over 42) without ever reaching ReportPropertyChanging.
                if (_CustomerID == value) return;
                // The changing report has to come before the field is written, so the tracker is
                // notified while the old value is still stored; the changed report afterwards
                // completes the pair.
                this.ReportPropertyChanging("CustomerID");
                // For an int, SetValidValue has nothing to reject and returns the value as given.
                _CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private int _CustomerID;
    
        /// <summary>
        /// Nullable and outside the key, so this setter has no equality guard: assigning the
        /// current value again still raises both the changing and the changed report.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                // The true argument allows null, so SetValidValue accepts null here and returns
                // the string as given.
                _Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
        /// <summary>
        /// Required string that forms part of the composite key; string == compares contents, so an
        /// equal string built elsewhere still triggers the early return.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                if (_FirstName == value) return;
                this.ReportPropertyChanging("FirstName");
                // With false, SetValidValue rejects null by throwing ConstraintException. This
                // runs after ReportPropertyChanging, so a failed assignment has already sent the
                // changing report but never sends the changed one.
                _FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string MiddleName
        {
            get
            {
                return _MiddleName;
            }
            set
            {
                this.ReportPropertyChanging("MiddleName");
                _MiddleName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MiddleName");
            }
        }
        private string _MiddleName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                if (_LastName == value) return;
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Suffix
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
        private string _Suffix;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Phone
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
        private string _Phone;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                this.ReportPropertyChanging("EmailAddress");
                _EmailAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private string _EmailAddress;
    
        /// <summary>
        /// Int column in the key; its guard and validation behave like those of CustomerID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmailPromotion
        {
            get
            {
                return _EmailPromotion;
            }
            set
            {
                if (_EmailPromotion == value) return;
                this.ReportPropertyChanging("EmailPromotion");
                _EmailPromotion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmailPromotion");
            }
        }
        private int _EmailPromotion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string AddressType
        {
            get
            {
                return _AddressType;
            }
            set
            {
                if (_AddressType == value) return;
                this.ReportPropertyChanging("AddressType");
                _AddressType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AddressType");
            }
        }
        private string _AddressType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string AddressLine1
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
        private string _AddressLine1;
    
        /// <summary>
        /// Unlike AddressLine1, this address line is nullable and outside the key, so it reports
        /// every assignment and accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                this.ReportPropertyChanging("AddressLine2");
                _AddressLine2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressLine2");
            }
        }
        private string _AddressLine2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                if (_City == value) return;
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string StateProvinceName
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
        private string _StateProvinceName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                if (_PostalCode == value) return;
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CountryRegionName
        {
            get
            {
                return _CountryRegionName;
            }
            set
            {
                if (_CountryRegionName == value) return;
                this.ReportPropertyChanging("CountryRegionName");
                _CountryRegionName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegionName");
            }
        }
        private string _CountryRegionName;
    
        /// <summary>
        /// Last nullable column; the factory does not set it, so it stays null until assigned or
        /// filled from the store.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Demographics
        {
            get
            {
                return _Demographics;
            }
            set
            {
                this.ReportPropertyChanging("Demographics");
                _Demographics = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Demographics");
            }
        }
        private string _Demographics;

        #endregion

    }
}
