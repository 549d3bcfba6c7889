/*
 * Defines four Entity Framework entity classes that share one pattern. A static factory creates an
 * instance and assigns every required value through the public setters. Each scalar setter calls a
 * partial Changing hook, then ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged and a partial Changed hook.
 * Each navigation property reads or writes the related end through the RelationshipManager by
 * relationship and role name. Only key setters skip this sequence when the value is unchanged;
 * every other setter runs it on each assignment.
 */
namespace ImplAuditTrailUsingEFPart1
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

#region Entities

#region SalesTaxRate
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="SalesTaxRate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SalesTaxRate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SalesTaxRate object.
        /// </summary>
        /// <param name="salesTaxRateID">Initial value of the SalesTaxRateID property.</param>
        /// <param name="taxType">Initial value of the TaxType property.</param>
        /// <param name="taxRate">Initial value of the TaxRate property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static SalesTaxRate CreateSalesTaxRate(global::System.Int32 salesTaxRateID, global::System.Byte taxType, global::System.Decimal taxRate, global::System.String name, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // The new instance is not attached to any context and holds default field values; each
            // argument below goes through its setter, so hooks and notifications run even during
            // construction.
            SalesTaxRate salesTaxRate = new SalesTaxRate();
            salesTaxRate.SalesTaxRateID = salesTaxRateID;
            salesTaxRate.TaxType = taxType;
            salesTaxRate.TaxRate = taxRate;
            // Name goes through the non-nullable string check, so a null name argument makes the
            // factory throw before the object is returned.
            salesTaxRate.Name = name;
            salesTaxRate.rowguid = rowguid;
            salesTaxRate.ModifiedDate = modifiedDate;
            // No navigation property is set here, so the result has no related StateProvince until
            // one is assigned through StateProvince or StateProvinceReference.
            return salesTaxRate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesTaxRateID
        {
            get
            {
                return _SalesTaxRateID;
            }
            set
            {
                // Equal keys return before any hook or notification, so assigning the current key
                // again to an attached entity leaves the tracker untouched; a different key still
                // goes through ReportPropertyChanging, which does not allow the key of an attached
                // entity to change.
                if (_SalesTaxRateID == value) return;
                // The Changing hook runs before the tracker is notified and sees the new value
                // while the field still holds the old one; when no part of the class gives it a
                // body, the call does nothing.
                OnSalesTaxRateIDChanging(value);
                // Must come before the field write so the tracker can read the current value
                // before it is replaced.
                ReportPropertyChanging("SalesTaxRateID");
                // For value types SetValidValue passes the value through unchanged, so this is a
                // plain assignment of the integer.
                _SalesTaxRateID = StructuralObject.SetValidValue(value);
                // Tells the tracker the change is complete once the new value is in place.
                ReportPropertyChanged("SalesTaxRateID");
                // The Changed hook runs last, after the tracker has been told, so code in it sees
                // the stored value.
                OnSalesTaxRateIDChanged();
            }
        }
        /// <summary>
        /// Backing field for the key; it is zero until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _SalesTaxRateID;
        #region SalesTaxRateIDChanging
        /// <summary>
        /// Partial method declaration with no body here; another part of this partial class can
        /// supply one to check or react to key changes, otherwise calls to it do nothing.
        /// </summary>
        partial void OnSalesTaxRateIDChanging(global::System.Int32 value);
        #endregion
        #region SalesTaxRateIDChanged
        partial void OnSalesTaxRateIDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TaxType
        {
            get
            {
                return _TaxType;
            }
            set
            {
                // There is no equality check here, unlike the key, so assigning the same byte
                // again still runs both hooks and both notifications.
                OnTaxTypeChanging(value);
                ReportPropertyChanging("TaxType");
                // TaxType is a byte, so the type itself limits it to 0 through 255; SetValidValue
                // adds no further range check.
                _TaxType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxType");
                OnTaxTypeChanged();
            }
        }
        private global::System.Byte _TaxType;
        #region TaxTypeChanging
        partial void OnTaxTypeChanging(global::System.Byte value);
        #endregion
        #region TaxTypeChanged
        partial void OnTaxTypeChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TaxRate
        {
            get
            {
                return _TaxRate;
            }
            set
            {
                OnTaxRateChanging(value);
                ReportPropertyChanging("TaxRate");
                // Decimal values pass through unchanged, so any precision or scale limit of the
                // stored column is not checked at this point.
                _TaxRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaxRate");
                OnTaxRateChanged();
            }
        }
        private global::System.Decimal _TaxRate;
        #region TaxRateChanging
        partial void OnTaxRateChanging(global::System.Decimal value);
        #endregion
        #region TaxRateChanged
        partial void OnTaxRateChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The false argument makes SetValidValue throw a ConstraintException on null after
                // ReportPropertyChanging has already run, so a failed assignment leaves the field
                // holding its old value.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        #region NameChanging
        partial void OnNameChanging(global::System.String value);
        #endregion
        #region NameChanged
        partial void OnNameChanged();
        #endregion
    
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
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                // Guid is a value type and cannot be null here, so the non-nullable flag in the
                // attribute needs no runtime check.
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        #region rowguidChanging
        partial void OnrowguidChanging(global::System.Guid value);
        #endregion
        #region rowguidChanged
        partial void OnrowguidChanged();
        #endregion
    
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
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                // ModifiedDate is stored as given; nothing in this class updates it when another
                // property changes.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        #region ModifiedDateChanging
        partial void OnModifiedDateChanging(global::System.DateTime value);
        #endregion
        #region ModifiedDateChanged
        partial void OnModifiedDateChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince")]
        public global::ImplAuditTrailUsingEFPart1.StateProvince StateProvince
        {
            get
            {
                // Reads through the RelationshipManager on every access rather than from a field;
                // Value is null when the reference holds no StateProvince.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.StateProvince>("AdventureWorksModel.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince").Value;
            }
            // Assigning an entity links it through the named relationship; assigning null clears
            // the link, unlike StateProvinceReference, whose setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.StateProvince>("AdventureWorksModel.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::ImplAuditTrailUsingEFPart1.StateProvince> StateProvinceReference
        {
            get
            {
                // Returns the EntityReference object itself, which callers use to load the related
                // entity or read its key, rather than the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.StateProvince>("AdventureWorksModel.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince");
            }
            set
            {
                // A null assignment does nothing and leaves the current reference in place; only a
                // non-null EntityReference is handed to InitializeRelatedReference to back this
                // relationship, which is the path data contract deserialization takes through this
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ImplAuditTrailUsingEFPart1.StateProvince>("AdventureWorksModel.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince", value);
                }
            }
        }

        #endregion
    }

#endregion

#region SalesTerritory
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="SalesTerritory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SalesTerritory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SalesTerritory object.
        /// </summary>
        /// <param name="territoryID">Initial value of the TerritoryID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="countryRegionCode">Initial value of the CountryRegionCode property.</param>
        /// <param name="group">Initial value of the Group property.</param>
        /// <param name="salesYTD">Initial value of the SalesYTD property.</param>
        /// <param name="salesLastYear">Initial value of the SalesLastYear property.</param>
        /// <param name="costYTD">Initial value of the CostYTD property.</param>
        /// <param name="costLastYear">Initial value of the CostLastYear property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static SalesTerritory CreateSalesTerritory(global::System.Int32 territoryID, global::System.String name, global::System.String countryRegionCode, global::System.String group, global::System.Decimal salesYTD, global::System.Decimal salesLastYear, global::System.Decimal costYTD, global::System.Decimal costLastYear, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // Ten required values are set in the order below, each through its public setter, and
            // the string arguments are checked for null as they are assigned.
            SalesTerritory salesTerritory = new SalesTerritory();
            salesTerritory.TerritoryID = territoryID;
            // A null name throws here, so the object is never returned without a Name; the same
            // holds for countryRegionCode and group on the next two lines.
            salesTerritory.Name = name;
            salesTerritory.CountryRegionCode = countryRegionCode;
            salesTerritory.Group = group;
            // The four decimal totals are taken as given, with no check on their sign or on how
            // they relate to each other.
            salesTerritory.SalesYTD = salesYTD;
            salesTerritory.SalesLastYear = salesLastYear;
            salesTerritory.CostYTD = costYTD;
            salesTerritory.CostLastYear = costLastYear;
            salesTerritory.rowguid = rowguid;
            // After this line every non-nullable scalar holds a value from the caller; the
            // navigation collections are left untouched.
            salesTerritory.ModifiedDate = modifiedDate;
            return salesTerritory;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TerritoryID
        {
            get
            {
                return _TerritoryID;
            }
            set
            {
                // Same key guard as the other entities: on a new object the field is already 0, so
                // a factory call with territoryID 0 returns here and no hooks or notifications
                // run.
                if (_TerritoryID == value) return;
                OnTerritoryIDChanging(value);
                ReportPropertyChanging("TerritoryID");
                _TerritoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TerritoryID");
                OnTerritoryIDChanged();
            }
        }
        private global::System.Int32 _TerritoryID;
        #region TerritoryIDChanging
        partial void OnTerritoryIDChanging(global::System.Int32 value);
        #endregion
        #region TerritoryIDChanged
        partial void OnTerritoryIDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // Only null is rejected, with a ConstraintException; no length limit of the column
                // is enforced here.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        #region NameChanging
        partial void OnNameChanging(global::System.String value);
        #endregion
        #region NameChanged
        partial void OnNameChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryRegionCode
        {
            get
            {
                return _CountryRegionCode;
            }
            set
            {
                OnCountryRegionCodeChanging(value);
                ReportPropertyChanging("CountryRegionCode");
                // CountryRegionCode is a plain string here, and nothing checks its format or
                // length before it is stored.
                _CountryRegionCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryRegionCode");
                OnCountryRegionCodeChanged();
            }
        }
        private global::System.String _CountryRegionCode;
        #region CountryRegionCodeChanging
        partial void OnCountryRegionCodeChanging(global::System.String value);
        #endregion
        #region CountryRegionCodeChanged
        partial void OnCountryRegionCodeChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Group
        {
            get
            {
                return _Group;
            }
            set
            {
                OnGroupChanging(value);
                // The name passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the model's property name exactly, or the tracker cannot find the member.
                ReportPropertyChanging("Group");
                _Group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Group");
                OnGroupChanged();
            }
        }
        private global::System.String _Group;
        #region GroupChanging
        partial void OnGroupChanging(global::System.String value);
        #endregion
        #region GroupChanged
        partial void OnGroupChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SalesYTD
        {
            get
            {
                return _SalesYTD;
            }
            set
            {
                OnSalesYTDChanging(value);
                ReportPropertyChanging("SalesYTD");
                // Every decimal setter in this class writes unconditionally, so setting SalesYTD
                // from 100 to 100 still calls both hooks and both notifications.
                _SalesYTD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesYTD");
                OnSalesYTDChanged();
            }
        }
        private global::System.Decimal _SalesYTD;
        #region SalesYTDChanging
        partial void OnSalesYTDChanging(global::System.Decimal value);
        #endregion
        #region SalesYTDChanged
        partial void OnSalesYTDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SalesLastYear
        {
            get
            {
                return _SalesLastYear;
            }
            set
            {
                OnSalesLastYearChanging(value);
                ReportPropertyChanging("SalesLastYear");
                // SalesLastYear is independent of SalesYTD; nothing here rolls one value into the
                // other.
                _SalesLastYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesLastYear");
                OnSalesLastYearChanged();
            }
        }
        private global::System.Decimal _SalesLastYear;
        #region SalesLastYearChanging
        partial void OnSalesLastYearChanging(global::System.Decimal value);
        #endregion
        #region SalesLastYearChanged
        partial void OnSalesLastYearChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CostYTD
        {
            get
            {
                return _CostYTD;
            }
            set
            {
                OnCostYTDChanging(value);
                ReportPropertyChanging("CostYTD");
                // Same unguarded sequence as SalesYTD; if the Changing hook throws, nothing after
                // it runs and the field keeps its old value.
                _CostYTD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostYTD");
                OnCostYTDChanged();
            }
        }
        private global::System.Decimal _CostYTD;
        #region CostYTDChanging
        partial void OnCostYTDChanging(global::System.Decimal value);
        #endregion
        #region CostYTDChanged
        partial void OnCostYTDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CostLastYear
        {
            get
            {
                return _CostLastYear;
            }
            set
            {
                OnCostLastYearChanging(value);
                ReportPropertyChanging("CostLastYear");
                _CostLastYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostLastYear");
                OnCostLastYearChanged();
            }
        }
        private global::System.Decimal _CostLastYear;
        #region CostLastYearChanging
        partial void OnCostLastYearChanging(global::System.Decimal value);
        #endregion
        #region CostLastYearChanged
        partial void OnCostLastYearChanged();
        #endregion
    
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
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                // rowguid is not marked as a key member, so changing it does not change the
                // entity's key.
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        #region rowguidChanging
        partial void OnrowguidChanging(global::System.Guid value);
        #endregion
        #region rowguidChanged
        partial void OnrowguidChanged();
        #endregion
    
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
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        #region ModifiedDateChanging
        partial void OnModifiedDateChanging(global::System.DateTime value);
        #endregion
        #region ModifiedDateChanged
        partial void OnModifiedDateChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_StateProvince_SalesTerritory_TerritoryID", "StateProvince")]
        public EntityCollection<global::ImplAuditTrailUsingEFPart1.StateProvince> StateProvince
        {
            get
            {
                // Returns the collection for the one-to-many relationship; adding to or removing
                // from it adds or removes the links between this territory and its StateProvince
                // entities.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ImplAuditTrailUsingEFPart1.StateProvince>("AdventureWorksModel.FK_StateProvince_SalesTerritory_TerritoryID", "StateProvince");
            }
            set
            {
                // Null is ignored, so the collection already held by the RelationshipManager stays
                // in place; only a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ImplAuditTrailUsingEFPart1.StateProvince>("AdventureWorksModel.FK_StateProvince_SalesTerritory_TerritoryID", "StateProvince", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_Customer_SalesTerritory_TerritoryID", "Customer")]
        public EntityCollection<global::ImplAuditTrailUsingEFPart1.Customer> Customer
        {
            get
            {
                // Each collection property reads through GetRelatedCollection on every access,
                // keyed by the full relationship name and the target role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ImplAuditTrailUsingEFPart1.Customer>("AdventureWorksModel.FK_Customer_SalesTerritory_TerritoryID", "Customer");
            }
            set
            {
                // As with StateProvince, only a non-null collection reaches
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ImplAuditTrailUsingEFPart1.Customer>("AdventureWorksModel.FK_Customer_SalesTerritory_TerritoryID", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesOrderHeader")]
        public EntityCollection<global::ImplAuditTrailUsingEFPart1.SalesOrderHeader> SalesOrderHeader
        {
            get
            {
                // The relationship name must match the model metadata exactly; a mismatch shows up
                // only at runtime, when this property is accessed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ImplAuditTrailUsingEFPart1.SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ImplAuditTrailUsingEFPart1.SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesOrderHeader", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesPerson_SalesTerritory_TerritoryID", "SalesPerson")]
        public EntityCollection<global::ImplAuditTrailUsingEFPart1.SalesPerson> SalesPerson
        {
            get
            {
                // SalesPerson is a collection here, while SalesTerritoryHistory exposes
                // SalesPerson as a single reference, and the two use different relationship names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ImplAuditTrailUsingEFPart1.SalesPerson>("AdventureWorksModel.FK_SalesPerson_SalesTerritory_TerritoryID", "SalesPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ImplAuditTrailUsingEFPart1.SalesPerson>("AdventureWorksModel.FK_SalesPerson_SalesTerritory_TerritoryID", "SalesPerson", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritoryHistory")]
        public EntityCollection<global::ImplAuditTrailUsingEFPart1.SalesTerritoryHistory> SalesTerritoryHistory
        {
            get
            {
                // This is the same relationship name SalesTerritoryHistory.SalesTerritory uses, so
                // both describe one link: adding a history row here relates it to this territory
                // as seen from either end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ImplAuditTrailUsingEFPart1.SalesTerritoryHistory>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritoryHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ImplAuditTrailUsingEFPart1.SalesTerritoryHistory>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritoryHistory", value);
                }
            }
        }

        #endregion
    }

#endregion

#region SalesTerritoryHistory
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="SalesTerritoryHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SalesTerritoryHistory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SalesTerritoryHistory object.
        /// </summary>
        /// <param name="salesPersonID">Initial value of the SalesPersonID property.</param>
        /// <param name="territoryID">Initial value of the TerritoryID property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static SalesTerritoryHistory CreateSalesTerritoryHistory(global::System.Int32 salesPersonID, global::System.Int32 territoryID, global::System.DateTime startDate, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // The three key values are set first, so the entity's key is complete before rowguid
            // and ModifiedDate; EndDate is not a parameter and stays null.
            SalesTerritoryHistory salesTerritoryHistory = new SalesTerritoryHistory();
            salesTerritoryHistory.SalesPersonID = salesPersonID;
            salesTerritoryHistory.TerritoryID = territoryID;
            // StartDate is a key member together with SalesPersonID and TerritoryID, so two
            // history rows for the same person and territory differ only by this date.
            salesTerritoryHistory.StartDate = startDate;
            salesTerritoryHistory.rowguid = rowguid;
            salesTerritoryHistory.ModifiedDate = modifiedDate;
            return salesTerritoryHistory;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesPersonID
        {
            get
            {
                return _SalesPersonID;
            }
            set
            {
                // Key guard: a factory call with salesPersonID 0 returns here because the new
                // field already holds 0, so no hooks run for it.
                if (_SalesPersonID == value) return;
                OnSalesPersonIDChanging(value);
                ReportPropertyChanging("SalesPersonID");
                _SalesPersonID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesPersonID");
                OnSalesPersonIDChanged();
            }
        }
        private global::System.Int32 _SalesPersonID;
        #region SalesPersonIDChanging
        partial void OnSalesPersonIDChanging(global::System.Int32 value);
        #endregion
        #region SalesPersonIDChanged
        partial void OnSalesPersonIDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TerritoryID
        {
            get
            {
                return _TerritoryID;
            }
            set
            {
                // This setter only writes the key field and never touches the SalesTerritory
                // reference, which is set separately.
                if (_TerritoryID == value) return;
                OnTerritoryIDChanging(value);
                ReportPropertyChanging("TerritoryID");
                _TerritoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TerritoryID");
                OnTerritoryIDChanged();
            }
        }
        private global::System.Int32 _TerritoryID;
        #region TerritoryIDChanging
        partial void OnTerritoryIDChanging(global::System.Int32 value);
        #endregion
        #region TerritoryIDChanged
        partial void OnTerritoryIDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged and is not stored.
                if (_StartDate == value) return;
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.DateTime _StartDate;
        #region StartDateChanging
        partial void OnStartDateChanging(global::System.DateTime value);
        #endregion
        #region StartDateChanged
        partial void OnStartDateChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                // EndDate is the only nullable scalar of these entities; assigning null runs the
                // same hooks and notifications as assigning a date.
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                // The Nullable<DateTime> overload of SetValidValue accepts null, which matches the
                // attribute having no IsNullable=false.
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        #region EndDateChanging
        /// <summary>
        /// The hook receives the nullable value, so an implementation must handle null as well as a
        /// date.
        /// </summary>
        partial void OnEndDateChanging(Nullable<global::System.DateTime> value);
        #endregion
        #region EndDateChanged
        partial void OnEndDateChanged();
        #endregion
    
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
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        #region rowguidChanging
        partial void OnrowguidChanging(global::System.Guid value);
        #endregion
        #region rowguidChanged
        partial void OnrowguidChanged();
        #endregion
    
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
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        #region ModifiedDateChanging
        partial void OnModifiedDateChanging(global::System.DateTime value);
        #endregion
        #region ModifiedDateChanged
        partial void OnModifiedDateChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesTerritoryHistory_SalesPerson_SalesPersonID", "SalesPerson")]
        public global::ImplAuditTrailUsingEFPart1.SalesPerson SalesPerson
        {
            get
            {
                // Value is the SalesPerson at the other end of the link, or null when the
                // reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesPerson>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesPerson_SalesPersonID", "SalesPerson").Value;
            }
            // This setter does not assign SalesPersonID; the key property and the link are set
            // independently.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesPerson>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesPerson_SalesPersonID", "SalesPerson").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::ImplAuditTrailUsingEFPart1.SalesPerson> SalesPersonReference
        {
            get
            {
                // Gives the reference object for the SalesPerson link, through which the related
                // entity can be loaded or its key read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesPerson>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesPerson_SalesPersonID", "SalesPerson");
            }
            set
            {
                // Same null guard as the other Reference setters: null leaves the current
                // EntityReference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesPerson>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesPerson_SalesPersonID", "SalesPerson", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory")]
        public global::ImplAuditTrailUsingEFPart1.SalesTerritory SalesTerritory
        {
            get
            {
                // Reads the territory end of the link that SalesTerritory.SalesTerritoryHistory
                // sees from the other side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesTerritory>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesTerritory>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::ImplAuditTrailUsingEFPart1.SalesTerritory> SalesTerritoryReference
        {
            get
            {
                // Exposed for loading and key access on the reference; Browsable(false) keeps it
                // out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesTerritory>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ImplAuditTrailUsingEFPart1.SalesTerritory>("AdventureWorksModel.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory", value);
                }
            }
        }

        #endregion
    }

#endregion

#region ShoppingCartItem
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ShoppingCartItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ShoppingCartItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ShoppingCartItem object.
        /// </summary>
        /// <param name="shoppingCartItemID">Initial value of the ShoppingCartItemID property.</param>
        /// <param name="shoppingCartID">Initial value of the ShoppingCartID property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ShoppingCartItem CreateShoppingCartItem(global::System.Int32 shoppingCartItemID, global::System.String shoppingCartID, global::System.Int32 quantity, global::System.DateTime dateCreated, global::System.DateTime modifiedDate)
        {
            // Sets the five required values; the Product link is left empty and has to be set
            // through Product or ProductReference.
            ShoppingCartItem shoppingCartItem = new ShoppingCartItem();
            shoppingCartItem.ShoppingCartItemID = shoppingCartItemID;
            // shoppingCartID is a non-nullable string, so a null argument makes the factory throw.
            shoppingCartItem.ShoppingCartID = shoppingCartID;
            shoppingCartItem.Quantity = quantity;
            shoppingCartItem.DateCreated = dateCreated;
            shoppingCartItem.ModifiedDate = modifiedDate;
            return shoppingCartItem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ShoppingCartItemID
        {
            get
            {
                return _ShoppingCartItemID;
            }
            set
            {
                // ShoppingCartItemID is the only key member, so this guard covers the whole key;
                // the factory's assignment is skipped only when its argument is 0.
                if (_ShoppingCartItemID == value) return;
                OnShoppingCartItemIDChanging(value);
                ReportPropertyChanging("ShoppingCartItemID");
                _ShoppingCartItemID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShoppingCartItemID");
                OnShoppingCartItemIDChanged();
            }
        }
        private global::System.Int32 _ShoppingCartItemID;
        #region ShoppingCartItemIDChanging
        partial void OnShoppingCartItemIDChanging(global::System.Int32 value);
        #endregion
        #region ShoppingCartItemIDChanged
        partial void OnShoppingCartItemIDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ShoppingCartID
        {
            get
            {
                return _ShoppingCartID;
            }
            set
            {
                OnShoppingCartIDChanging(value);
                ReportPropertyChanging("ShoppingCartID");
                // The cart identifier is rejected when null and is not part of the key, so it can
                // change freely on a tracked item.
                _ShoppingCartID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ShoppingCartID");
                OnShoppingCartIDChanged();
            }
        }
        private global::System.String _ShoppingCartID;
        #region ShoppingCartIDChanging
        partial void OnShoppingCartIDChanging(global::System.String value);
        #endregion
        #region ShoppingCartIDChanged
        partial void OnShoppingCartIDChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Quantity has no guard and no range check, so 0 or a negative count is stored as
                // given.
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Int32 _Quantity;
        #region QuantityChanging
        partial void OnQuantityChanging(global::System.Int32 value);
        #endregion
        #region QuantityChanged
        partial void OnQuantityChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                // DateCreated can be written at any time after creation; nothing here stops it
                // from changing or keeps it earlier than ModifiedDate.
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private global::System.DateTime _DateCreated;
        #region DateCreatedChanging
        partial void OnDateCreatedChanging(global::System.DateTime value);
        #endregion
        #region DateCreatedChanged
        partial void OnDateCreatedChanged();
        #endregion
    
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
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                // Written unconditionally like the other non-key dates, so assigning the same
                // timestamp still reports a change.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        #region ModifiedDateChanging
        partial void OnModifiedDateChanging(global::System.DateTime value);
        #endregion
        #region ModifiedDateChanged
        partial void OnModifiedDateChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ShoppingCartItem_Product_ProductID", "Product")]
        public global::ImplAuditTrailUsingEFPart1.Product Product
        {
            get
            {
                // Returns the Product at the other end of FK_ShoppingCartItem_Product_ProductID,
                // or null when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.Product>("AdventureWorksModel.FK_ShoppingCartItem_Product_ProductID", "Product").Value;
            }
            // Assigning null removes the link to the product, and assigning a Product links the
            // item to it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.Product>("AdventureWorksModel.FK_ShoppingCartItem_Product_ProductID", "Product").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::ImplAuditTrailUsingEFPart1.Product> ProductReference
        {
            get
            {
                // Gives the EntityReference object for the product, through which the product can
                // be loaded or its key read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ImplAuditTrailUsingEFPart1.Product>("AdventureWorksModel.FK_ShoppingCartItem_Product_ProductID", "Product");
            }
            set
            {
                // A null assignment is dropped here, unlike the Product setter above, where null
                // removes the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ImplAuditTrailUsingEFPart1.Product>("AdventureWorksModel.FK_ShoppingCartItem_Product_ProductID", "Product", value);
                }
            }
        }

        #endregion
    }

#endregion

#endregion
}
