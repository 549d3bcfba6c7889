/*
 * Defines an Entity Framework EntityObject entity mapped to the AdventureWorksModel type
 * vSalesPerson. Twelve non-nullable columns (an int id, required strings, an int and two decimals)
 * together form the entity key, and every other column is nullable. The static factory takes one
 * argument for each key column and assigns it through the matching setter, so validation and
 * change reporting run exactly as for later edits. Each setter brackets its store through
 * StructuralObject.SetValidValue with ReportPropertyChanging and ReportPropertyChanged. Key
 * setters return early on an equal value, and nullable setters report every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// The EDM namespace and name must match the conceptual model; IsReference=true makes
    /// DataContract serialization emit shared instances once and refer back to them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vSalesPerson")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vSalesPerson : EntityObject
    {
        /// <summary>
        /// Assigns the twelve key columns in declaration order. Because of the equality guards, a 0
        /// id, a 0 email promotion, 0m sales figures or null strings match the starting defaults
        /// and are left as they are without any report; for example, salesYTD 0m never reaches
        /// SetValidValue, while 1500.25m does.
        /// </summary>
        public static vSalesPerson CreatevSalesPerson(int salesPersonID, string firstName, string lastName, string jobTitle, int emailPromotion, string addressLine1, string city, string stateProvinceName, string postalCode, string countryRegionName, decimal salesYTD, decimal salesLastYear)
        {
            vSalesPerson vSalesPerson = new vSalesPerson();
            vSalesPerson.SalesPersonID = salesPersonID;
            vSalesPerson.FirstName = firstName;
            vSalesPerson.LastName = lastName;
            vSalesPerson.JobTitle = jobTitle;
            vSalesPerson.EmailPromotion = emailPromotion;
            vSalesPerson.AddressLine1 = addressLine1;
            vSalesPerson.City = city;
            vSalesPerson.StateProvinceName = stateProvinceName;
            vSalesPerson.PostalCode = postalCode;
            vSalesPerson.CountryRegionName = countryRegionName;
            vSalesPerson.SalesYTD = salesYTD;
            vSalesPerson.SalesLastYear = salesLastYear;
            return vSalesPerson;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Int column that is part of the composite key rather than a key by itself; two rows that
        /// share this id but differ in another key column count as different entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SalesPersonID
        {
            get
            {
                return _SalesPersonID;
            }
            set
            {
                // Skips unchanged values so that re-assigning the current id on an attached entity
                // does not reach ReportPropertyChanging, which the change tracker would reject for
                // a key property.
                if (_SalesPersonID == value) return;
                this.ReportPropertyChanging("SalesPersonID");
                _SalesPersonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesPersonID");
            }
        }
        private int _SalesPersonID;
    
        /// <summary>
        /// Nullable and outside the key, so this setter has no equality guard and always raises
        /// both reports.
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
                _Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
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
    
        /// <summary>
        /// Required key string; string == compares contents, so only a different sequence of
        /// characters gets past the guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string JobTitle
        {
            get
            {
                return _JobTitle;
            }
            set
            {
                if (_JobTitle == value) return;
                this.ReportPropertyChanging("JobTitle");
                // False makes SetValidValue throw ConstraintException on null, after the changing
                // report has already been sent.
                _JobTitle = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("JobTitle");
            }
        }
        private string _JobTitle;
    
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
        /// Int key column; any value, negative ones included, passes SetValidValue unchanged.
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
        /// Nullable second address line that is outside the key, unlike AddressLine1.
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
        /// The territory name and group are both nullable strings outside the key.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string TerritoryName
        {
            get
            {
                return _TerritoryName;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryName");
                _TerritoryName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TerritoryName");
            }
        }
        private string _TerritoryName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string TerritoryGroup
        {
            get
            {
                return _TerritoryGroup;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryGroup");
                _TerritoryGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TerritoryGroup");
            }
        }
        private string _TerritoryGroup;
    
        /// <summary>
        /// Nullable decimal outside the key; it reports every assignment, including null and a
        /// repeat of the current value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> SalesQuota
        {
            get
            {
                return _SalesQuota;
            }
            set
            {
                this.ReportPropertyChanging("SalesQuota");
                _SalesQuota = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesQuota");
            }
        }
        private Nullable<decimal> _SalesQuota;
    
        /// <summary>
        /// Decimal key column, so the money figure is part of this entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SalesYTD
        {
            get
            {
                return _SalesYTD;
            }
            set
            {
                // Decimal == compares numeric value and ignores scale: with 1.0m stored, assigning
                // 1.00m counts as equal and returns here, so the stored value keeps its single
                // decimal place.
                if (_SalesYTD == value) return;
                this.ReportPropertyChanging("SalesYTD");
                _SalesYTD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesYTD");
            }
        }
        private decimal _SalesYTD;
    
        /// <summary>
        /// Second decimal key column, handled the same way as SalesYTD.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SalesLastYear
        {
            get
            {
                return _SalesLastYear;
            }
            set
            {
                if (_SalesLastYear == value) return;
                this.ReportPropertyChanging("SalesLastYear");
                // For a non-nullable decimal, SetValidValue has nothing to reject and returns the
                // value as given.
                _SalesLastYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesLastYear");
            }
        }
        private decimal _SalesLastYear;

        #endregion

    }
}
