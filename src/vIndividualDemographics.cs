/*
 * Defines an Entity Framework EntityObject entity mapped to the AdventureWorksModel type
 * vIndividualDemographics. CustomerID is its only required column and its sole key. Every other
 * column is nullable: decimal, DateTime, int and bool columns use Nullable<T>, and the string
 * columns accept null. The factory sets just the key, and each setter reports the change before
 * and after storing the value through StructuralObject.SetValidValue. Only the key setter skips
 * unchanged values.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// Attribute values must match the conceptual model's namespace and type name; IsReference=true
    /// keeps object identity during DataContract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vIndividualDemographics")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vIndividualDemographics : EntityObject
    {
        /// <summary>
        /// Needs only the key because every other column is nullable and can stay at its default
        /// null.
        /// </summary>
        public static vIndividualDemographics CreatevIndividualDemographics(int customerID)
        {
            vIndividualDemographics vIndividualDemographics = new vIndividualDemographics();
            vIndividualDemographics.CustomerID = customerID;
            return vIndividualDemographics;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Single-column key, so identity for this type rests on this value alone.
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
                // The new instance starts at 0, so CreatevIndividualDemographics(0) returns here
                // and raises no change report; any other id, such as 11000, passes through to both
                // reports.
                if (_CustomerID == value) return;
                this.ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private int _CustomerID;
    
        /// <summary>
        /// Nullable decimal outside the key, so there is no equality guard and every assignment,
        /// including null, raises both reports.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalPurchaseYTD
        {
            get
            {
                return _TotalPurchaseYTD;
            }
            set
            {
                this.ReportPropertyChanging("TotalPurchaseYTD");
                // The overload for Nullable<decimal> accepts null and returns the value unchanged.
                _TotalPurchaseYTD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalPurchaseYTD");
            }
        }
        private Nullable<decimal> _TotalPurchaseYTD;
    
        /// <summary>
        /// Nullable DateTime; the factory does not set it, so it begins as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateFirstPurchase
        {
            get
            {
                return _DateFirstPurchase;
            }
            set
            {
                this.ReportPropertyChanging("DateFirstPurchase");
                _DateFirstPurchase = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateFirstPurchase");
            }
        }
        private Nullable<global::System.DateTime> _DateFirstPurchase;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        private Nullable<global::System.DateTime> _BirthDate;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string MaritalStatus
        {
            get
            {
                return _MaritalStatus;
            }
            set
            {
                this.ReportPropertyChanging("MaritalStatus");
                // True lets SetValidValue accept null for this string column.
                _MaritalStatus = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaritalStatus");
            }
        }
        private string _MaritalStatus;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string YearlyIncome
        {
            get
            {
                return _YearlyIncome;
            }
            set
            {
                this.ReportPropertyChanging("YearlyIncome");
                _YearlyIncome = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("YearlyIncome");
            }
        }
        private string _YearlyIncome;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                this.ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Gender");
            }
        }
        private string _Gender;
    
        /// <summary>
        /// Nullable int; a count of 0 and null remain distinct values here.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> TotalChildren
        {
            get
            {
                return _TotalChildren;
            }
            set
            {
                this.ReportPropertyChanging("TotalChildren");
                _TotalChildren = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalChildren");
            }
        }
        private Nullable<int> _TotalChildren;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> NumberChildrenAtHome
        {
            get
            {
                return _NumberChildrenAtHome;
            }
            set
            {
                this.ReportPropertyChanging("NumberChildrenAtHome");
                _NumberChildrenAtHome = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberChildrenAtHome");
            }
        }
        private Nullable<int> _NumberChildrenAtHome;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Education
        {
            get
            {
                return _Education;
            }
            set
            {
                this.ReportPropertyChanging("Education");
                _Education = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Education");
            }
        }
        private string _Education;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Occupation
        {
            get
            {
                return _Occupation;
            }
            set
            {
                this.ReportPropertyChanging("Occupation");
                _Occupation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Occupation");
            }
        }
        private string _Occupation;
    
        /// <summary>
        /// Nullable bool, so it carries three states: true, false and null.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> HomeOwnerFlag
        {
            get
            {
                return _HomeOwnerFlag;
            }
            set
            {
                this.ReportPropertyChanging("HomeOwnerFlag");
                _HomeOwnerFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HomeOwnerFlag");
            }
        }
        private Nullable<bool> _HomeOwnerFlag;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> NumberCarsOwned
        {
            get
            {
                return _NumberCarsOwned;
            }
            set
            {
                this.ReportPropertyChanging("NumberCarsOwned");
                _NumberCarsOwned = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberCarsOwned");
            }
        }
        private Nullable<int> _NumberCarsOwned;

        #endregion

    }
}
