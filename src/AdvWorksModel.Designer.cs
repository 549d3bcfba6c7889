using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace ImplAuditTrailUsingEFPart1
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vProductModelCatalogDescription")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vProductModelCatalogDescription : EntityObject
    {
        /// <summary>
        /// Create a new vProductModelCatalogDescription object.
        /// </summary>
        /// <param name="productModelID">Initial value of the ProductModelID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static vProductModelCatalogDescription CreatevProductModelCatalogDescription(global::System.Int32 productModelID, global::System.String name, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            return new vProductModelCatalogDescription()
            {
                ProductModelID = productModelID,
                Name = name,
                rowguid = rowguid,
                ModifiedDate = modifiedDate,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductModelID
        {
            get
            {
                return _ProductModelID;
            }
            set
            {
                if (this._ProductModelID == value) return;
                this.ReportPropertyChanging("ProductModelID");
                this._ProductModelID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductModelID");
            }
        }
        private global::System.Int32 _ProductModelID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._Name == value) return;
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Summary
        {
            get
            {
                return _Summary;
            }
            set
            {
                this.ReportPropertyChanging("Summary");
                this._Summary = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Summary");
            }
        }
        private global::System.String _Summary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Manufacturer
        {
            get
            {
                return _Manufacturer;
            }
            set
            {
                this.ReportPropertyChanging("Manufacturer");
                this._Manufacturer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Manufacturer");
            }
        }
        private global::System.String _Manufacturer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Copyright
        {
            get
            {
                return _Copyright;
            }
            set
            {
                this.ReportPropertyChanging("Copyright");
                this._Copyright = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Copyright");
            }
        }
        private global::System.String _Copyright;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ProductURL
        {
            get
            {
                return _ProductURL;
            }
            set
            {
                this.ReportPropertyChanging("ProductURL");
                this._ProductURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProductURL");
            }
        }
        private global::System.String _ProductURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String WarrantyPeriod
        {
            get
            {
                return _WarrantyPeriod;
            }
            set
            {
                this.ReportPropertyChanging("WarrantyPeriod");
                this._WarrantyPeriod = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WarrantyPeriod");
            }
        }
        private global::System.String _WarrantyPeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String WarrantyDescription
        {
            get
            {
                return _WarrantyDescription;
            }
            set
            {
                this.ReportPropertyChanging("WarrantyDescription");
                this._WarrantyDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WarrantyDescription");
            }
        }
        private global::System.String _WarrantyDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String NoOfYears
        {
            get
            {
                return _NoOfYears;
            }
            set
            {
                this.ReportPropertyChanging("NoOfYears");
                this._NoOfYears = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoOfYears");
            }
        }
        private global::System.String _NoOfYears;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MaintenanceDescription
        {
            get
            {
                return _MaintenanceDescription;
            }
            set
            {
                this.ReportPropertyChanging("MaintenanceDescription");
                this._MaintenanceDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaintenanceDescription");
            }
        }
        private global::System.String _MaintenanceDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Wheel
        {
            get
            {
                return _Wheel;
            }
            set
            {
                this.ReportPropertyChanging("Wheel");
                this._Wheel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Wheel");
            }
        }
        private global::System.String _Wheel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Saddle
        {
            get
            {
                return _Saddle;
            }
            set
            {
                this.ReportPropertyChanging("Saddle");
                this._Saddle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Saddle");
            }
        }
        private global::System.String _Saddle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Pedal
        {
            get
            {
                return _Pedal;
            }
            set
            {
                this.ReportPropertyChanging("Pedal");
                this._Pedal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pedal");
            }
        }
        private global::System.String _Pedal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BikeFrame
        {
            get
            {
                return _BikeFrame;
            }
            set
            {
                this.ReportPropertyChanging("BikeFrame");
                this._BikeFrame = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BikeFrame");
            }
        }
        private global::System.String _BikeFrame;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Crankset
        {
            get
            {
                return _Crankset;
            }
            set
            {
                this.ReportPropertyChanging("Crankset");
                this._Crankset = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Crankset");
            }
        }
        private global::System.String _Crankset;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PictureAngle
        {
            get
            {
                return _PictureAngle;
            }
            set
            {
                this.ReportPropertyChanging("PictureAngle");
                this._PictureAngle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PictureAngle");
            }
        }
        private global::System.String _PictureAngle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PictureSize
        {
            get
            {
                return _PictureSize;
            }
            set
            {
                this.ReportPropertyChanging("PictureSize");
                this._PictureSize = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PictureSize");
            }
        }
        private global::System.String _PictureSize;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ProductPhotoID
        {
            get
            {
                return _ProductPhotoID;
            }
            set
            {
                this.ReportPropertyChanging("ProductPhotoID");
                this._ProductPhotoID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProductPhotoID");
            }
        }
        private global::System.String _ProductPhotoID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Material
        {
            get
            {
                return _Material;
            }
            set
            {
                this.ReportPropertyChanging("Material");
                this._Material = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Material");
            }
        }
        private global::System.String _Material;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }
        private global::System.String _Color;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ProductLine
        {
            get
            {
                return _ProductLine;
            }
            set
            {
                this.ReportPropertyChanging("ProductLine");
                this._ProductLine = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProductLine");
            }
        }
        private global::System.String _ProductLine;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Style
        {
            get
            {
                return _Style;
            }
            set
            {
                this.ReportPropertyChanging("Style");
                this._Style = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Style");
            }
        }
        private global::System.String _Style;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RiderExperience
        {
            get
            {
                return _RiderExperience;
            }
            set
            {
                this.ReportPropertyChanging("RiderExperience");
                this._RiderExperience = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RiderExperience");
            }
        }
        private global::System.String _RiderExperience;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                if (this._rowguid == value) return;
                this.ReportPropertyChanging("rowguid");
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                if (this._ModifiedDate == value) return;
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vProductModelInstructions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vProductModelInstructions : EntityObject
    {
        /// <summary>
        /// Create a new vProductModelInstructions object.
        /// </summary>
        /// <param name="productModelID">Initial value of the ProductModelID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static vProductModelInstructions CreatevProductModelInstructions(global::System.Int32 productModelID, global::System.String name, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            return new vProductModelInstructions()
            {
                ProductModelID = productModelID,
                Name = name,
                rowguid = rowguid,
                ModifiedDate = modifiedDate,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductModelID
        {
            get
            {
                return _ProductModelID;
            }
            set
            {
                if (this._ProductModelID == value) return;
                this.ReportPropertyChanging("ProductModelID");
                this._ProductModelID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductModelID");
            }
        }
        private global::System.Int32 _ProductModelID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._Name == value) return;
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Instructions
        {
            get
            {
                return _Instructions;
            }
            set
            {
                this.ReportPropertyChanging("Instructions");
                this._Instructions = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Instructions");
            }
        }
        private global::System.String _Instructions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LocationID
        {
            get
            {
                return _LocationID;
            }
            set
            {
                this.ReportPropertyChanging("LocationID");
                this._LocationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationID");
            }
        }
        private Nullable<global::System.Int32> _LocationID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SetupHours
        {
            get
            {
                return _SetupHours;
            }
            set
            {
                this.ReportPropertyChanging("SetupHours");
                this._SetupHours = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SetupHours");
            }
        }
        private Nullable<global::System.Decimal> _SetupHours;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MachineHours
        {
            get
            {
                return _MachineHours;
            }
            set
            {
                this.ReportPropertyChanging("MachineHours");
                this._MachineHours = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MachineHours");
            }
        }
        private Nullable<global::System.Decimal> _MachineHours;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborHours
        {
            get
            {
                return _LaborHours;
            }
            set
            {
                this.ReportPropertyChanging("LaborHours");
                this._LaborHours = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LaborHours");
            }
        }
        private Nullable<global::System.Decimal> _LaborHours;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LotSize
        {
            get
            {
                return _LotSize;
            }
            set
            {
                this.ReportPropertyChanging("LotSize");
                this._LotSize = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LotSize");
            }
        }
        private Nullable<global::System.Int32> _LotSize;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Step
        {
            get
            {
                return _Step;
            }
            set
            {
                this.ReportPropertyChanging("Step");
                this._Step = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Step");
            }
        }
        private global::System.String _Step;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                if (this._rowguid == value) return;
                this.ReportPropertyChanging("rowguid");
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                if (this._ModifiedDate == value) return;
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="vVendor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vVendor : EntityObject
    {
        /// <summary>
        /// Create a new vVendor object.
        /// </summary>
        /// <param name="vendorID">Initial value of the VendorID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="contactType">Initial value of the ContactType property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="emailPromotion">Initial value of the EmailPromotion property.</param>
        /// <param name="addressLine1">Initial value of the AddressLine1 property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="stateProvinceName">Initial value of the StateProvinceName property.</param>
        /// <param name="postalCode">Initial value of the PostalCode property.</param>
        /// <param name="countryRegionName">Initial value of the CountryRegionName property.</param>
        public static vVendor CreatevVendor(global::System.Int32 vendorID, global::System.String name, global::System.String contactType, global::System.String firstName, global::System.String lastName, global::System.Int32 emailPromotion, global::System.String addressLine1, global::System.String city, global::System.String stateProvinceName, global::System.String postalCode, global::System.String countryRegionName)
        {
            return new vVendor()
            {
                VendorID = vendorID,
                Name = name,
                ContactType = contactType,
                FirstName = firstName,
                LastName = lastName,
                EmailPromotion = emailPromotion,
                AddressLine1 = addressLine1,
                City = city,
                StateProvinceName = stateProvinceName,
                PostalCode = postalCode,
                CountryRegionName = countryRegionName,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VendorID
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
        private global::System.Int32 _VendorID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._Name == value) return;
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._ContactType == value) return;
                this.ReportPropertyChanging("ContactType");
                this._ContactType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ContactType");
            }
        }
        private global::System.String _ContactType;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Title");
                this._Title = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._FirstName == value) return;
                this.ReportPropertyChanging("FirstName");
                this._FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("MiddleName");
                this._MiddleName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MiddleName");
            }
        }
        private global::System.String _MiddleName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._LastName == value) return;
                this.ReportPropertyChanging("LastName");
                this._LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this._Suffix = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Suffix");
            }
        }
        private global::System.String _Suffix;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this._Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("EmailAddress");
                this._EmailAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private global::System.String _EmailAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._EmailPromotion == value) return;
                this.ReportPropertyChanging("EmailPromotion");
                this._EmailPromotion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmailPromotion");
            }
        }
        private global::System.Int32 _EmailPromotion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._AddressLine1 == value) return;
                this.ReportPropertyChanging("AddressLine1");
                this._AddressLine1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AddressLine1");
            }
        }
        private global::System.String _AddressLine1;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("AddressLine2");
                this._AddressLine2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressLine2");
            }
        }
        private global::System.String _AddressLine2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._City == value) return;
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._StateProvinceName == value) return;
                this.ReportPropertyChanging("StateProvinceName");
                this._StateProvinceName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateProvinceName");
            }
        }
        private global::System.String _StateProvinceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._PostalCode == value) return;
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (this._CountryRegionName == value) return;
                this.ReportPropertyChanging("CountryRegionName");
                this._CountryRegionName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegionName");
            }
        }
        private global::System.String _CountryRegionName;
    }
}
