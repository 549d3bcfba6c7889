/*
 * Wraps an Entity Framework ObjectContext over one entity container, giving each entity set a
 * lazily built, cached query and an add method that puts a new object in the Added state. Every
 * constructor hooks the SavingChanges event, so each SaveChanges first runs the audit handler. The
 * handler walks the added, modified and deleted entity entries, turns each into a DBAudit row
 * through AuditTrailFactory, and adds those rows to the context so SaveChanges writes them with
 * the other changes. Old and new values come from GetEntryValueInString, which clones the entity
 * with CloneEntity, writes the original or current values onto the clone and serializes it to XML.
 * UserName is the only value a caller feeds into the audit, and rows carry null for it unless it
 * is set before saving.
 */
namespace ImplAuditTrailUsingEFPart1
{
    using System;
    using System.Data;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    /// <summary>
    /// All cached queries and the pending audit list are instance fields, so two contexts never
    /// share queries or queued audit rows, and each instance audits only the changes it tracks
    /// itself.
    /// </summary>
    public class AdventureWorksEntities : ObjectContext
    {
        /// <summary>
        /// The name= form looks the connection string up by name in the application configuration.
        /// The second argument sets the default container name, which lets the bracketed names
        /// given to CreateQuery and AddObject resolve without a container prefix.
        /// </summary>
        public AdventureWorksEntities()
            : base("name=AdventureWorksEntities", "AdventureWorksEntities")
        {
            // Hooks the audit handler. Every constructor has to do this, or saves made through an
            // instance built that way would write no DBAudit rows.
            this.OnContextCreated();
        }
        /// <summary>
        /// Takes a full entity connection string, or a name= reference, chosen by the caller. The
        /// container name stays fixed, so the metadata that string points to must define a
        /// container with this name.
        /// </summary>
        public AdventureWorksEntities(string connectionString)
            : base(connectionString, "AdventureWorksEntities")
        {
            // Same hook as the parameterless constructor. Each constructor attaches the handler
            // once, so a single SaveChanges runs it once.
            this.OnContextCreated();
        }
        /// <summary>
        /// Wraps an EntityConnection the caller has already built instead of reading configuration.
        /// The default container name is still passed, so the connection's metadata must contain
        /// that container for the set names below to resolve.
        /// </summary>
        public AdventureWorksEntities(EntityConnection connection)
            : base(connection, "AdventureWorksEntities")
        {
            this.OnContextCreated();
        }
    
        /// <summary>
        /// Returns an Entity SQL query over the AWBuildVersion set. The ObjectQuery is built on
        /// first access and kept in the backing field below, so later reads on the same context
        /// return the same instance. Building it sends nothing to the database; that happens only
        /// when the query is enumerated or executed. Every query property in this class follows
        /// this same pattern.
        /// </summary>
        public ObjectQuery<AWBuildVersion> AWBuildVersion
        {
            get
            {
                // The field is null only before the first read on this instance. Once set, it is
                // never reset.
                if ((_AWBuildVersion == null))
                {
                    // The bracketed name is resolved against the default container passed to the
                    // base constructor. A change to that container name would therefore affect
                    // every one of these strings.
                    _AWBuildVersion = base.CreateQuery<AWBuildVersion>("[AWBuildVersion]");
                }
                return _AWBuildVersion;
            }
        }
        /// <summary>
        /// Cache for the query above. It starts null and only the getter fills it.
        /// </summary>
        private ObjectQuery<AWBuildVersion> _AWBuildVersion;
        public ObjectQuery<DatabaseLog> DatabaseLog
        {
            get
            {
                if ((_DatabaseLog == null))
                {
                    _DatabaseLog = base.CreateQuery<DatabaseLog>("[DatabaseLog]");
                }
                return _DatabaseLog;
            }
        }
        private ObjectQuery<DatabaseLog> _DatabaseLog;
        /// <summary>
        /// Reads the rows that the SavingChanges handler writes. A query does not change any entity
        /// state, so reading the audit table never produces audit rows of its own.
        /// </summary>
        public ObjectQuery<DBAudit> DBAudit
        {
            get
            {
                if ((_DBAudit == null))
                {
                    _DBAudit = base.CreateQuery<DBAudit>("[DBAudit]");
                }
                return _DBAudit;
            }
        }
        private ObjectQuery<DBAudit> _DBAudit;
        public ObjectQuery<ErrorLog> ErrorLog
        {
            get
            {
                if ((_ErrorLog == null))
                {
                    _ErrorLog = base.CreateQuery<ErrorLog>("[ErrorLog]");
                }
                return _ErrorLog;
            }
        }
        private ObjectQuery<ErrorLog> _ErrorLog;
        public ObjectQuery<Department> Department
        {
            get
            {
                if ((_Department == null))
                {
                    _Department = base.CreateQuery<Department>("[Department]");
                }
                return _Department;
            }
        }
        private ObjectQuery<Department> _Department;
        public ObjectQuery<Employee> Employee
        {
            get
            {
                if ((_Employee == null))
                {
                    _Employee = base.CreateQuery<Employee>("[Employee]");
                }
                return _Employee;
            }
        }
        private ObjectQuery<Employee> _Employee;
        public ObjectQuery<EmployeeAddress> EmployeeAddress
        {
            get
            {
                if ((_EmployeeAddress == null))
                {
                    _EmployeeAddress = base.CreateQuery<EmployeeAddress>("[EmployeeAddress]");
                }
                return _EmployeeAddress;
            }
        }
        private ObjectQuery<EmployeeAddress> _EmployeeAddress;
        public ObjectQuery<EmployeeDepartmentHistory> EmployeeDepartmentHistory
        {
            get
            {
                if ((_EmployeeDepartmentHistory == null))
                {
                    _EmployeeDepartmentHistory = base.CreateQuery<EmployeeDepartmentHistory>("[EmployeeDepartmentHistory]");
                }
                return _EmployeeDepartmentHistory;
            }
        }
        private ObjectQuery<EmployeeDepartmentHistory> _EmployeeDepartmentHistory;
        public ObjectQuery<EmployeePayHistory> EmployeePayHistory
        {
            get
            {
                if ((_EmployeePayHistory == null))
                {
                    _EmployeePayHistory = base.CreateQuery<EmployeePayHistory>("[EmployeePayHistory]");
                }
                return _EmployeePayHistory;
            }
        }
        private ObjectQuery<EmployeePayHistory> _EmployeePayHistory;
        public ObjectQuery<JobCandidate> JobCandidate
        {
            get
            {
                if ((_JobCandidate == null))
                {
                    _JobCandidate = base.CreateQuery<JobCandidate>("[JobCandidate]");
                }
                return _JobCandidate;
            }
        }
        private ObjectQuery<JobCandidate> _JobCandidate;
        public ObjectQuery<Shift> Shift
        {
            get
            {
                if ((_Shift == null))
                {
                    _Shift = base.CreateQuery<Shift>("[Shift]");
                }
                return _Shift;
            }
        }
        private ObjectQuery<Shift> _Shift;
        public ObjectQuery<Address> Address
        {
            get
            {
                if ((_Address == null))
                {
                    _Address = base.CreateQuery<Address>("[Address]");
                }
                return _Address;
            }
        }
        private ObjectQuery<Address> _Address;
        public ObjectQuery<AddressType> AddressType
        {
            get
            {
                if ((_AddressType == null))
                {
                    _AddressType = base.CreateQuery<AddressType>("[AddressType]");
                }
                return _AddressType;
            }
        }
        private ObjectQuery<AddressType> _AddressType;
        public ObjectQuery<Contact> Contact
        {
            get
            {
                if ((_Contact == null))
                {
                    _Contact = base.CreateQuery<Contact>("[Contact]");
                }
                return _Contact;
            }
        }
        private ObjectQuery<Contact> _Contact;
        public ObjectQuery<ContactType> ContactType
        {
            get
            {
                if ((_ContactType == null))
                {
                    _ContactType = base.CreateQuery<ContactType>("[ContactType]");
                }
                return _ContactType;
            }
        }
        private ObjectQuery<ContactType> _ContactType;
        public ObjectQuery<CountryRegion> CountryRegion
        {
            get
            {
                if ((_CountryRegion == null))
                {
                    _CountryRegion = base.CreateQuery<CountryRegion>("[CountryRegion]");
                }
                return _CountryRegion;
            }
        }
        private ObjectQuery<CountryRegion> _CountryRegion;
        public ObjectQuery<StateProvince> StateProvince
        {
            get
            {
                if ((_StateProvince == null))
                {
                    _StateProvince = base.CreateQuery<StateProvince>("[StateProvince]");
                }
                return _StateProvince;
            }
        }
        private ObjectQuery<StateProvince> _StateProvince;
        public ObjectQuery<BillOfMaterials> BillOfMaterials
        {
            get
            {
                if ((_BillOfMaterials == null))
                {
                    _BillOfMaterials = base.CreateQuery<BillOfMaterials>("[BillOfMaterials]");
                }
                return _BillOfMaterials;
            }
        }
        private ObjectQuery<BillOfMaterials> _BillOfMaterials;
        public ObjectQuery<Culture> Culture
        {
            get
            {
                if ((_Culture == null))
                {
                    _Culture = base.CreateQuery<Culture>("[Culture]");
                }
                return _Culture;
            }
        }
        private ObjectQuery<Culture> _Culture;
        public ObjectQuery<Document> Document
        {
            get
            {
                if ((_Document == null))
                {
                    _Document = base.CreateQuery<Document>("[Document]");
                }
                return _Document;
            }
        }
        private ObjectQuery<Document> _Document;
        public ObjectQuery<Illustration> Illustration
        {
            get
            {
                if ((_Illustration == null))
                {
                    _Illustration = base.CreateQuery<Illustration>("[Illustration]");
                }
                return _Illustration;
            }
        }
        private ObjectQuery<Illustration> _Illustration;
        public ObjectQuery<Location> Location
        {
            get
            {
                if ((_Location == null))
                {
                    _Location = base.CreateQuery<Location>("[Location]");
                }
                return _Location;
            }
        }
        private ObjectQuery<Location> _Location;
        /// <summary>
        /// Callers compose on this, for example with a LINQ Where. Composition returns a new query
        /// object, so the cached instance stays unfiltered for the next caller on the same context.
        /// </summary>
        public ObjectQuery<Product> Product
        {
            get
            {
                if ((_Product == null))
                {
                    _Product = base.CreateQuery<Product>("[Product]");
                }
                return _Product;
            }
        }
        private ObjectQuery<Product> _Product;
        public ObjectQuery<ProductCategory> ProductCategory
        {
            get
            {
                if ((_ProductCategory == null))
                {
                    _ProductCategory = base.CreateQuery<ProductCategory>("[ProductCategory]");
                }
                return _ProductCategory;
            }
        }
        private ObjectQuery<ProductCategory> _ProductCategory;
        public ObjectQuery<ProductCostHistory> ProductCostHistory
        {
            get
            {
                if ((_ProductCostHistory == null))
                {
                    _ProductCostHistory = base.CreateQuery<ProductCostHistory>("[ProductCostHistory]");
                }
                return _ProductCostHistory;
            }
        }
        private ObjectQuery<ProductCostHistory> _ProductCostHistory;
        public ObjectQuery<ProductDescription> ProductDescription
        {
            get
            {
                if ((_ProductDescription == null))
                {
                    _ProductDescription = base.CreateQuery<ProductDescription>("[ProductDescription]");
                }
                return _ProductDescription;
            }
        }
        private ObjectQuery<ProductDescription> _ProductDescription;
        public ObjectQuery<ProductDocument> ProductDocument
        {
            get
            {
                if ((_ProductDocument == null))
                {
                    _ProductDocument = base.CreateQuery<ProductDocument>("[ProductDocument]");
                }
                return _ProductDocument;
            }
        }
        private ObjectQuery<ProductDocument> _ProductDocument;
        public ObjectQuery<ProductInventory> ProductInventory
        {
            get
            {
                if ((_ProductInventory == null))
                {
                    _ProductInventory = base.CreateQuery<ProductInventory>("[ProductInventory]");
                }
                return _ProductInventory;
            }
        }
        private ObjectQuery<ProductInventory> _ProductInventory;
        public ObjectQuery<ProductListPriceHistory> ProductListPriceHistory
        {
            get
            {
                if ((_ProductListPriceHistory == null))
                {
                    _ProductListPriceHistory = base.CreateQuery<ProductListPriceHistory>("[ProductListPriceHistory]");
                }
                return _ProductListPriceHistory;
            }
        }
        private ObjectQuery<ProductListPriceHistory> _ProductListPriceHistory;
        public ObjectQuery<ProductModel> ProductModel
        {
            get
            {
                if ((_ProductModel == null))
                {
                    _ProductModel = base.CreateQuery<ProductModel>("[ProductModel]");
                }
                return _ProductModel;
            }
        }
        private ObjectQuery<ProductModel> _ProductModel;
        public ObjectQuery<ProductModelIllustration> ProductModelIllustration
        {
            get
            {
                if ((_ProductModelIllustration == null))
                {
                    _ProductModelIllustration = base.CreateQuery<ProductModelIllustration>("[ProductModelIllustration]");
                }
                return _ProductModelIllustration;
            }
        }
        private ObjectQuery<ProductModelIllustration> _ProductModelIllustration;
        public ObjectQuery<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCulture
        {
            get
            {
                if ((_ProductModelProductDescriptionCulture == null))
                {
                    _ProductModelProductDescriptionCulture = base.CreateQuery<ProductModelProductDescriptionCulture>("[ProductModelProductDescriptionCulture]");
                }
                return _ProductModelProductDescriptionCulture;
            }
        }
        private ObjectQuery<ProductModelProductDescriptionCulture> _ProductModelProductDescriptionCulture;
        public ObjectQuery<ProductPhoto> ProductPhoto
        {
            get
            {
                if ((_ProductPhoto == null))
                {
                    _ProductPhoto = base.CreateQuery<ProductPhoto>("[ProductPhoto]");
                }
                return _ProductPhoto;
            }
        }
        private ObjectQuery<ProductPhoto> _ProductPhoto;
        public ObjectQuery<ProductProductPhoto> ProductProductPhoto
        {
            get
            {
                if ((_ProductProductPhoto == null))
                {
                    _ProductProductPhoto = base.CreateQuery<ProductProductPhoto>("[ProductProductPhoto]");
                }
                return _ProductProductPhoto;
            }
        }
        private ObjectQuery<ProductProductPhoto> _ProductProductPhoto;
        public ObjectQuery<ProductReview> ProductReview
        {
            get
            {
                if ((_ProductReview == null))
                {
                    _ProductReview = base.CreateQuery<ProductReview>("[ProductReview]");
                }
                return _ProductReview;
            }
        }
        private ObjectQuery<ProductReview> _ProductReview;
        public ObjectQuery<ProductSubcategory> ProductSubcategory
        {
            get
            {
                if ((_ProductSubcategory == null))
                {
                    _ProductSubcategory = base.CreateQuery<ProductSubcategory>("[ProductSubcategory]");
                }
                return _ProductSubcategory;
            }
        }
        private ObjectQuery<ProductSubcategory> _ProductSubcategory;
        public ObjectQuery<ScrapReason> ScrapReason
        {
            get
            {
                if ((_ScrapReason == null))
                {
                    _ScrapReason = base.CreateQuery<ScrapReason>("[ScrapReason]");
                }
                return _ScrapReason;
            }
        }
        private ObjectQuery<ScrapReason> _ScrapReason;
        public ObjectQuery<TransactionHistory> TransactionHistory
        {
            get
            {
                if ((_TransactionHistory == null))
                {
                    _TransactionHistory = base.CreateQuery<TransactionHistory>("[TransactionHistory]");
                }
                return _TransactionHistory;
            }
        }
        private ObjectQuery<TransactionHistory> _TransactionHistory;
        public ObjectQuery<TransactionHistoryArchive> TransactionHistoryArchive
        {
            get
            {
                if ((_TransactionHistoryArchive == null))
                {
                    _TransactionHistoryArchive = base.CreateQuery<TransactionHistoryArchive>("[TransactionHistoryArchive]");
                }
                return _TransactionHistoryArchive;
            }
        }
        private ObjectQuery<TransactionHistoryArchive> _TransactionHistoryArchive;
        public ObjectQuery<UnitMeasure> UnitMeasure
        {
            get
            {
                if ((_UnitMeasure == null))
                {
                    _UnitMeasure = base.CreateQuery<UnitMeasure>("[UnitMeasure]");
                }
                return _UnitMeasure;
            }
        }
        private ObjectQuery<UnitMeasure> _UnitMeasure;
        public ObjectQuery<WorkOrder> WorkOrder
        {
            get
            {
                if ((_WorkOrder == null))
                {
                    _WorkOrder = base.CreateQuery<WorkOrder>("[WorkOrder]");
                }
                return _WorkOrder;
            }
        }
        private ObjectQuery<WorkOrder> _WorkOrder;
        public ObjectQuery<WorkOrderRouting> WorkOrderRouting
        {
            get
            {
                if ((_WorkOrderRouting == null))
                {
                    _WorkOrderRouting = base.CreateQuery<WorkOrderRouting>("[WorkOrderRouting]");
                }
                return _WorkOrderRouting;
            }
        }
        private ObjectQuery<WorkOrderRouting> _WorkOrderRouting;
        public ObjectQuery<ProductVendor> ProductVendor
        {
            get
            {
                if ((_ProductVendor == null))
                {
                    _ProductVendor = base.CreateQuery<ProductVendor>("[ProductVendor]");
                }
                return _ProductVendor;
            }
        }
        private ObjectQuery<ProductVendor> _ProductVendor;
        public ObjectQuery<PurchaseOrderDetail> PurchaseOrderDetail
        {
            get
            {
                if ((_PurchaseOrderDetail == null))
                {
                    _PurchaseOrderDetail = base.CreateQuery<PurchaseOrderDetail>("[PurchaseOrderDetail]");
                }
                return _PurchaseOrderDetail;
            }
        }
        private ObjectQuery<PurchaseOrderDetail> _PurchaseOrderDetail;
        public ObjectQuery<PurchaseOrderHeader> PurchaseOrderHeader
        {
            get
            {
                if ((_PurchaseOrderHeader == null))
                {
                    _PurchaseOrderHeader = base.CreateQuery<PurchaseOrderHeader>("[PurchaseOrderHeader]");
                }
                return _PurchaseOrderHeader;
            }
        }
        private ObjectQuery<PurchaseOrderHeader> _PurchaseOrderHeader;
        public ObjectQuery<ShipMethod> ShipMethod
        {
            get
            {
                if ((_ShipMethod == null))
                {
                    _ShipMethod = base.CreateQuery<ShipMethod>("[ShipMethod]");
                }
                return _ShipMethod;
            }
        }
        private ObjectQuery<ShipMethod> _ShipMethod;
        public ObjectQuery<Vendor> Vendor
        {
            get
            {
                if ((_Vendor == null))
                {
                    _Vendor = base.CreateQuery<Vendor>("[Vendor]");
                }
                return _Vendor;
            }
        }
        private ObjectQuery<Vendor> _Vendor;
        public ObjectQuery<VendorAddress> VendorAddress
        {
            get
            {
                if ((_VendorAddress == null))
                {
                    _VendorAddress = base.CreateQuery<VendorAddress>("[VendorAddress]");
                }
                return _VendorAddress;
            }
        }
        private ObjectQuery<VendorAddress> _VendorAddress;
        public ObjectQuery<VendorContact> VendorContact
        {
            get
            {
                if ((_VendorContact == null))
                {
                    _VendorContact = base.CreateQuery<VendorContact>("[VendorContact]");
                }
                return _VendorContact;
            }
        }
        private ObjectQuery<VendorContact> _VendorContact;
        public ObjectQuery<ContactCreditCard> ContactCreditCard
        {
            get
            {
                if ((_ContactCreditCard == null))
                {
                    _ContactCreditCard = base.CreateQuery<ContactCreditCard>("[ContactCreditCard]");
                }
                return _ContactCreditCard;
            }
        }
        private ObjectQuery<ContactCreditCard> _ContactCreditCard;
        public ObjectQuery<CountryRegionCurrency> CountryRegionCurrency
        {
            get
            {
                if ((_CountryRegionCurrency == null))
                {
                    _CountryRegionCurrency = base.CreateQuery<CountryRegionCurrency>("[CountryRegionCurrency]");
                }
                return _CountryRegionCurrency;
            }
        }
        private ObjectQuery<CountryRegionCurrency> _CountryRegionCurrency;
        public ObjectQuery<CreditCard> CreditCard
        {
            get
            {
                if ((_CreditCard == null))
                {
                    _CreditCard = base.CreateQuery<CreditCard>("[CreditCard]");
                }
                return _CreditCard;
            }
        }
        private ObjectQuery<CreditCard> _CreditCard;
        public ObjectQuery<Currency> Currency
        {
            get
            {
                if ((_Currency == null))
                {
                    _Currency = base.CreateQuery<Currency>("[Currency]");
                }
                return _Currency;
            }
        }
        private ObjectQuery<Currency> _Currency;
        public ObjectQuery<CurrencyRate> CurrencyRate
        {
            get
            {
                if ((_CurrencyRate == null))
                {
                    _CurrencyRate = base.CreateQuery<CurrencyRate>("[CurrencyRate]");
                }
                return _CurrencyRate;
            }
        }
        private ObjectQuery<CurrencyRate> _CurrencyRate;
        public ObjectQuery<Customer> Customer
        {
            get
            {
                if ((_Customer == null))
                {
                    _Customer = base.CreateQuery<Customer>("[Customer]");
                }
                return _Customer;
            }
        }
        private ObjectQuery<Customer> _Customer;
        public ObjectQuery<CustomerAddress> CustomerAddress
        {
            get
            {
                if ((_CustomerAddress == null))
                {
                    _CustomerAddress = base.CreateQuery<CustomerAddress>("[CustomerAddress]");
                }
                return _CustomerAddress;
            }
        }
        private ObjectQuery<CustomerAddress> _CustomerAddress;
        public ObjectQuery<Individual> Individual
        {
            get
            {
                if ((_Individual == null))
                {
                    _Individual = base.CreateQuery<Individual>("[Individual]");
                }
                return _Individual;
            }
        }
        private ObjectQuery<Individual> _Individual;
        public ObjectQuery<SalesOrderDetail> SalesOrderDetail
        {
            get
            {
                if ((_SalesOrderDetail == null))
                {
                    _SalesOrderDetail = base.CreateQuery<SalesOrderDetail>("[SalesOrderDetail]");
                }
                return _SalesOrderDetail;
            }
        }
        private ObjectQuery<SalesOrderDetail> _SalesOrderDetail;
        public ObjectQuery<SalesOrderHeader> SalesOrderHeader
        {
            get
            {
                if ((_SalesOrderHeader == null))
                {
                    _SalesOrderHeader = base.CreateQuery<SalesOrderHeader>("[SalesOrderHeader]");
                }
                return _SalesOrderHeader;
            }
        }
        private ObjectQuery<SalesOrderHeader> _SalesOrderHeader;
        public ObjectQuery<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReason
        {
            get
            {
                if ((_SalesOrderHeaderSalesReason == null))
                {
                    _SalesOrderHeaderSalesReason = base.CreateQuery<SalesOrderHeaderSalesReason>("[SalesOrderHeaderSalesReason]");
                }
                return _SalesOrderHeaderSalesReason;
            }
        }
        private ObjectQuery<SalesOrderHeaderSalesReason> _SalesOrderHeaderSalesReason;
        public ObjectQuery<SalesPerson> SalesPerson
        {
            get
            {
                if ((_SalesPerson == null))
                {
                    _SalesPerson = base.CreateQuery<SalesPerson>("[SalesPerson]");
                }
                return _SalesPerson;
            }
        }
        private ObjectQuery<SalesPerson> _SalesPerson;
        public ObjectQuery<SalesPersonQuotaHistory> SalesPersonQuotaHistory
        {
            get
            {
                if ((_SalesPersonQuotaHistory == null))
                {
                    _SalesPersonQuotaHistory = base.CreateQuery<SalesPersonQuotaHistory>("[SalesPersonQuotaHistory]");
                }
                return _SalesPersonQuotaHistory;
            }
        }
        private ObjectQuery<SalesPersonQuotaHistory> _SalesPersonQuotaHistory;
        public ObjectQuery<SalesReason> SalesReason
        {
            get
            {
                if ((_SalesReason == null))
                {
                    _SalesReason = base.CreateQuery<SalesReason>("[SalesReason]");
                }
                return _SalesReason;
            }
        }
        private ObjectQuery<SalesReason> _SalesReason;
        public ObjectQuery<SalesTaxRate> SalesTaxRate
        {
            get
            {
                if ((_SalesTaxRate == null))
                {
                    _SalesTaxRate = base.CreateQuery<SalesTaxRate>("[SalesTaxRate]");
                }
                return _SalesTaxRate;
            }
        }
        private ObjectQuery<SalesTaxRate> _SalesTaxRate;
        public ObjectQuery<SalesTerritory> SalesTerritory
        {
            get
            {
                if ((_SalesTerritory == null))
                {
                    _SalesTerritory = base.CreateQuery<SalesTerritory>("[SalesTerritory]");
                }
                return _SalesTerritory;
            }
        }
        private ObjectQuery<SalesTerritory> _SalesTerritory;
        public ObjectQuery<SalesTerritoryHistory> SalesTerritoryHistory
        {
            get
            {
                if ((_SalesTerritoryHistory == null))
                {
                    _SalesTerritoryHistory = base.CreateQuery<SalesTerritoryHistory>("[SalesTerritoryHistory]");
                }
                return _SalesTerritoryHistory;
            }
        }
        private ObjectQuery<SalesTerritoryHistory> _SalesTerritoryHistory;
        public ObjectQuery<ShoppingCartItem> ShoppingCartItem
        {
            get
            {
                if ((_ShoppingCartItem == null))
                {
                    _ShoppingCartItem = base.CreateQuery<ShoppingCartItem>("[ShoppingCartItem]");
                }
                return _ShoppingCartItem;
            }
        }
        private ObjectQuery<ShoppingCartItem> _ShoppingCartItem;
        public ObjectQuery<SpecialOffer> SpecialOffer
        {
            get
            {
                if ((_SpecialOffer == null))
                {
                    _SpecialOffer = base.CreateQuery<SpecialOffer>("[SpecialOffer]");
                }
                return _SpecialOffer;
            }
        }
        private ObjectQuery<SpecialOffer> _SpecialOffer;
        public ObjectQuery<SpecialOfferProduct> SpecialOfferProduct
        {
            get
            {
                if ((_SpecialOfferProduct == null))
                {
                    _SpecialOfferProduct = base.CreateQuery<SpecialOfferProduct>("[SpecialOfferProduct]");
                }
                return _SpecialOfferProduct;
            }
        }
        private ObjectQuery<SpecialOfferProduct> _SpecialOfferProduct;
        public ObjectQuery<Store> Store
        {
            get
            {
                if ((_Store == null))
                {
                    _Store = base.CreateQuery<Store>("[Store]");
                }
                return _Store;
            }
        }
        private ObjectQuery<Store> _Store;
        public ObjectQuery<StoreContact> StoreContact
        {
            get
            {
                if ((_StoreContact == null))
                {
                    _StoreContact = base.CreateQuery<StoreContact>("[StoreContact]");
                }
                return _StoreContact;
            }
        }
        private ObjectQuery<StoreContact> _StoreContact;
        /// <summary>
        /// The sets whose names begin with v, from here to the end of this list, are exposed
        /// through the same cached-query pattern as the tables above.
        /// </summary>
        public ObjectQuery<vEmployee> vEmployee
        {
            get
            {
                if ((_vEmployee == null))
                {
                    _vEmployee = base.CreateQuery<vEmployee>("[vEmployee]");
                }
                return _vEmployee;
            }
        }
        private ObjectQuery<vEmployee> _vEmployee;
        public ObjectQuery<vEmployeeDepartment> vEmployeeDepartment
        {
            get
            {
                if ((_vEmployeeDepartment == null))
                {
                    _vEmployeeDepartment = base.CreateQuery<vEmployeeDepartment>("[vEmployeeDepartment]");
                }
                return _vEmployeeDepartment;
            }
        }
        private ObjectQuery<vEmployeeDepartment> _vEmployeeDepartment;
        public ObjectQuery<vEmployeeDepartmentHistory> vEmployeeDepartmentHistory
        {
            get
            {
                if ((_vEmployeeDepartmentHistory == null))
                {
                    _vEmployeeDepartmentHistory = base.CreateQuery<vEmployeeDepartmentHistory>("[vEmployeeDepartmentHistory]");
                }
                return _vEmployeeDepartmentHistory;
            }
        }
        private ObjectQuery<vEmployeeDepartmentHistory> _vEmployeeDepartmentHistory;
        public ObjectQuery<vJobCandidate> vJobCandidate
        {
            get
            {
                if ((_vJobCandidate == null))
                {
                    _vJobCandidate = base.CreateQuery<vJobCandidate>("[vJobCandidate]");
                }
                return _vJobCandidate;
            }
        }
        private ObjectQuery<vJobCandidate> _vJobCandidate;
        public ObjectQuery<vJobCandidateEducation> vJobCandidateEducation
        {
            get
            {
                if ((_vJobCandidateEducation == null))
                {
                    _vJobCandidateEducation = base.CreateQuery<vJobCandidateEducation>("[vJobCandidateEducation]");
                }
                return _vJobCandidateEducation;
            }
        }
        private ObjectQuery<vJobCandidateEducation> _vJobCandidateEducation;
        public ObjectQuery<vJobCandidateEmployment> vJobCandidateEmployment
        {
            get
            {
                if ((_vJobCandidateEmployment == null))
                {
                    _vJobCandidateEmployment = base.CreateQuery<vJobCandidateEmployment>("[vJobCandidateEmployment]");
                }
                return _vJobCandidateEmployment;
            }
        }
        private ObjectQuery<vJobCandidateEmployment> _vJobCandidateEmployment;
        public ObjectQuery<vAdditionalContactInfo> vAdditionalContactInfo
        {
            get
            {
                if ((_vAdditionalContactInfo == null))
                {
                    _vAdditionalContactInfo = base.CreateQuery<vAdditionalContactInfo>("[vAdditionalContactInfo]");
                }
                return _vAdditionalContactInfo;
            }
        }
        private ObjectQuery<vAdditionalContactInfo> _vAdditionalContactInfo;
        public ObjectQuery<vStateProvinceCountryRegion> vStateProvinceCountryRegion
        {
            get
            {
                if ((_vStateProvinceCountryRegion == null))
                {
                    _vStateProvinceCountryRegion = base.CreateQuery<vStateProvinceCountryRegion>("[vStateProvinceCountryRegion]");
                }
                return _vStateProvinceCountryRegion;
            }
        }
        private ObjectQuery<vStateProvinceCountryRegion> _vStateProvinceCountryRegion;
        public ObjectQuery<vProductAndDescription> vProductAndDescription
        {
            get
            {
                if ((_vProductAndDescription == null))
                {
                    _vProductAndDescription = base.CreateQuery<vProductAndDescription>("[vProductAndDescription]");
                }
                return _vProductAndDescription;
            }
        }
        private ObjectQuery<vProductAndDescription> _vProductAndDescription;
        public ObjectQuery<vProductModelCatalogDescription> vProductModelCatalogDescription
        {
            get
            {
                if ((_vProductModelCatalogDescription == null))
                {
                    _vProductModelCatalogDescription = base.CreateQuery<vProductModelCatalogDescription>("[vProductModelCatalogDescription]");
                }
                return _vProductModelCatalogDescription;
            }
        }
        private ObjectQuery<vProductModelCatalogDescription> _vProductModelCatalogDescription;
        public ObjectQuery<vProductModelInstructions> vProductModelInstructions
        {
            get
            {
                if ((_vProductModelInstructions == null))
                {
                    _vProductModelInstructions = base.CreateQuery<vProductModelInstructions>("[vProductModelInstructions]");
                }
                return _vProductModelInstructions;
            }
        }
        private ObjectQuery<vProductModelInstructions> _vProductModelInstructions;
        public ObjectQuery<vVendor> vVendor
        {
            get
            {
                if ((_vVendor == null))
                {
                    _vVendor = base.CreateQuery<vVendor>("[vVendor]");
                }
                return _vVendor;
            }
        }
        private ObjectQuery<vVendor> _vVendor;
        public ObjectQuery<vIndividualCustomer> vIndividualCustomer
        {
            get
            {
                if ((_vIndividualCustomer == null))
                {
                    _vIndividualCustomer = base.CreateQuery<vIndividualCustomer>("[vIndividualCustomer]");
                }
                return _vIndividualCustomer;
            }
        }
        private ObjectQuery<vIndividualCustomer> _vIndividualCustomer;
        public ObjectQuery<vIndividualDemographics> vIndividualDemographics
        {
            get
            {
                if ((_vIndividualDemographics == null))
                {
                    _vIndividualDemographics = base.CreateQuery<vIndividualDemographics>("[vIndividualDemographics]");
                }
                return _vIndividualDemographics;
            }
        }
        private ObjectQuery<vIndividualDemographics> _vIndividualDemographics;
        public ObjectQuery<vSalesPerson> vSalesPerson
        {
            get
            {
                if ((_vSalesPerson == null))
                {
                    _vSalesPerson = base.CreateQuery<vSalesPerson>("[vSalesPerson]");
                }
                return _vSalesPerson;
            }
        }
        private ObjectQuery<vSalesPerson> _vSalesPerson;
        public ObjectQuery<vSalesPersonSalesByFiscalYears> vSalesPersonSalesByFiscalYears
        {
            get
            {
                if ((_vSalesPersonSalesByFiscalYears == null))
                {
                    _vSalesPersonSalesByFiscalYears = base.CreateQuery<vSalesPersonSalesByFiscalYears>("[vSalesPersonSalesByFiscalYears]");
                }
                return _vSalesPersonSalesByFiscalYears;
            }
        }
        private ObjectQuery<vSalesPersonSalesByFiscalYears> _vSalesPersonSalesByFiscalYears;
        public ObjectQuery<vStoreWithDemographics> vStoreWithDemographics
        {
            get
            {
                if ((_vStoreWithDemographics == null))
                {
                    _vStoreWithDemographics = base.CreateQuery<vStoreWithDemographics>("[vStoreWithDemographics]");
                }
                return _vStoreWithDemographics;
            }
        }
        private ObjectQuery<vStoreWithDemographics> _vStoreWithDemographics;
        /// <summary>
        /// Puts the object into the AWBuildVersion set in the Added state. Nothing reaches the
        /// database until SaveChanges, when the audit handler also records it. Each AddTo method
        /// below differs only in the entity set name it passes.
        /// </summary>
        public void AddToAWBuildVersion(AWBuildVersion aWBuildVersion)
        {
            base.AddObject("AWBuildVersion", aWBuildVersion);
        }
        public void AddToDatabaseLog(DatabaseLog databaseLog)
        {
            base.AddObject("DatabaseLog", databaseLog);
        }
        /// <summary>
        /// The SavingChanges handler uses this to queue audit rows. A DBAudit that a caller adds
        /// here directly is skipped by the handler's DBAudit check, so saving it produces no audit
        /// row of its own.
        /// </summary>
        public void AddToDBAudit(DBAudit dBAudit)
        {
            base.AddObject("DBAudit", dBAudit);
        }
        public void AddToErrorLog(ErrorLog errorLog)
        {
            base.AddObject("ErrorLog", errorLog);
        }
        public void AddToDepartment(Department department)
        {
            base.AddObject("Department", department);
        }
        public void AddToEmployee(Employee employee)
        {
            base.AddObject("Employee", employee);
        }
        public void AddToEmployeeAddress(EmployeeAddress employeeAddress)
        {
            base.AddObject("EmployeeAddress", employeeAddress);
        }
        public void AddToEmployeeDepartmentHistory(EmployeeDepartmentHistory employeeDepartmentHistory)
        {
            base.AddObject("EmployeeDepartmentHistory", employeeDepartmentHistory);
        }
        public void AddToEmployeePayHistory(EmployeePayHistory employeePayHistory)
        {
            base.AddObject("EmployeePayHistory", employeePayHistory);
        }
        public void AddToJobCandidate(JobCandidate jobCandidate)
        {
            base.AddObject("JobCandidate", jobCandidate);
        }
        public void AddToShift(Shift shift)
        {
            base.AddObject("Shift", shift);
        }
        public void AddToAddress(Address address)
        {
            base.AddObject("Address", address);
        }
        public void AddToAddressType(AddressType addressType)
        {
            base.AddObject("AddressType", addressType);
        }
        public void AddToContact(Contact contact)
        {
            base.AddObject("Contact", contact);
        }
        public void AddToContactType(ContactType contactType)
        {
            base.AddObject("ContactType", contactType);
        }
        public void AddToCountryRegion(CountryRegion countryRegion)
        {
            base.AddObject("CountryRegion", countryRegion);
        }
        public void AddToStateProvince(StateProvince stateProvince)
        {
            base.AddObject("StateProvince", stateProvince);
        }
        public void AddToBillOfMaterials(BillOfMaterials billOfMaterials)
        {
            base.AddObject("BillOfMaterials", billOfMaterials);
        }
        public void AddToCulture(Culture culture)
        {
            base.AddObject("Culture", culture);
        }
        public void AddToDocument(Document document)
        {
            base.AddObject("Document", document);
        }
        public void AddToIllustration(Illustration illustration)
        {
            base.AddObject("Illustration", illustration);
        }
        public void AddToLocation(Location location)
        {
            base.AddObject("Location", location);
        }
        public void AddToProduct(Product product)
        {
            base.AddObject("Product", product);
        }
        public void AddToProductCategory(ProductCategory productCategory)
        {
            base.AddObject("ProductCategory", productCategory);
        }
        public void AddToProductCostHistory(ProductCostHistory productCostHistory)
        {
            base.AddObject("ProductCostHistory", productCostHistory);
        }
        public void AddToProductDescription(ProductDescription productDescription)
        {
            base.AddObject("ProductDescription", productDescription);
        }
        public void AddToProductDocument(ProductDocument productDocument)
        {
            base.AddObject("ProductDocument", productDocument);
        }
        public void AddToProductInventory(ProductInventory productInventory)
        {
            base.AddObject("ProductInventory", productInventory);
        }
        public void AddToProductListPriceHistory(ProductListPriceHistory productListPriceHistory)
        {
            base.AddObject("ProductListPriceHistory", productListPriceHistory);
        }
        public void AddToProductModel(ProductModel productModel)
        {
            base.AddObject("ProductModel", productModel);
        }
        public void AddToProductModelIllustration(ProductModelIllustration productModelIllustration)
        {
            base.AddObject("ProductModelIllustration", productModelIllustration);
        }
        public void AddToProductModelProductDescriptionCulture(ProductModelProductDescriptionCulture productModelProductDescriptionCulture)
        {
            base.AddObject("ProductModelProductDescriptionCulture", productModelProductDescriptionCulture);
        }
        public void AddToProductPhoto(ProductPhoto productPhoto)
        {
            base.AddObject("ProductPhoto", productPhoto);
        }
        public void AddToProductProductPhoto(ProductProductPhoto productProductPhoto)
        {
            base.AddObject("ProductProductPhoto", productProductPhoto);
        }
        public void AddToProductReview(ProductReview productReview)
        {
            base.AddObject("ProductReview", productReview);
        }
        public void AddToProductSubcategory(ProductSubcategory productSubcategory)
        {
            base.AddObject("ProductSubcategory", productSubcategory);
        }
        public void AddToScrapReason(ScrapReason scrapReason)
        {
            base.AddObject("ScrapReason", scrapReason);
        }
        public void AddToTransactionHistory(TransactionHistory transactionHistory)
        {
            base.AddObject("TransactionHistory", transactionHistory);
        }
        public void AddToTransactionHistoryArchive(TransactionHistoryArchive transactionHistoryArchive)
        {
            base.AddObject("TransactionHistoryArchive", transactionHistoryArchive);
        }
        public void AddToUnitMeasure(UnitMeasure unitMeasure)
        {
            base.AddObject("UnitMeasure", unitMeasure);
        }
        public void AddToWorkOrder(WorkOrder workOrder)
        {
            base.AddObject("WorkOrder", workOrder);
        }
        public void AddToWorkOrderRouting(WorkOrderRouting workOrderRouting)
        {
            base.AddObject("WorkOrderRouting", workOrderRouting);
        }
        public void AddToProductVendor(ProductVendor productVendor)
        {
            base.AddObject("ProductVendor", productVendor);
        }
        public void AddToPurchaseOrderDetail(PurchaseOrderDetail purchaseOrderDetail)
        {
            base.AddObject("PurchaseOrderDetail", purchaseOrderDetail);
        }
        public void AddToPurchaseOrderHeader(PurchaseOrderHeader purchaseOrderHeader)
        {
            base.AddObject("PurchaseOrderHeader", purchaseOrderHeader);
        }
        public void AddToShipMethod(ShipMethod shipMethod)
        {
            base.AddObject("ShipMethod", shipMethod);
        }
        public void AddToVendor(Vendor vendor)
        {
            base.AddObject("Vendor", vendor);
        }
        public void AddToVendorAddress(VendorAddress vendorAddress)
        {
            base.AddObject("VendorAddress", vendorAddress);
        }
        public void AddToVendorContact(VendorContact vendorContact)
        {
            base.AddObject("VendorContact", vendorContact);
        }
        public void AddToContactCreditCard(ContactCreditCard contactCreditCard)
        {
            base.AddObject("ContactCreditCard", contactCreditCard);
        }
        public void AddToCountryRegionCurrency(CountryRegionCurrency countryRegionCurrency)
        {
            base.AddObject("CountryRegionCurrency", countryRegionCurrency);
        }
        public void AddToCreditCard(CreditCard creditCard)
        {
            base.AddObject("CreditCard", creditCard);
        }
        public void AddToCurrency(Currency currency)
        {
            base.AddObject("Currency", currency);
        }
        public void AddToCurrencyRate(CurrencyRate currencyRate)
        {
            base.AddObject("CurrencyRate", currencyRate);
        }
        public void AddToCustomer(Customer customer)
        {
            base.AddObject("Customer", customer);
        }
        public void AddToCustomerAddress(CustomerAddress customerAddress)
        {
            base.AddObject("CustomerAddress", customerAddress);
        }
        public void AddToIndividual(Individual individual)
        {
            base.AddObject("Individual", individual);
        }
        public void AddToSalesOrderDetail(SalesOrderDetail salesOrderDetail)
        {
            base.AddObject("SalesOrderDetail", salesOrderDetail);
        }
        public void AddToSalesOrderHeader(SalesOrderHeader salesOrderHeader)
        {
            base.AddObject("SalesOrderHeader", salesOrderHeader);
        }
        public void AddToSalesOrderHeaderSalesReason(SalesOrderHeaderSalesReason salesOrderHeaderSalesReason)
        {
            base.AddObject("SalesOrderHeaderSalesReason", salesOrderHeaderSalesReason);
        }
        public void AddToSalesPerson(SalesPerson salesPerson)
        {
            base.AddObject("SalesPerson", salesPerson);
        }
        public void AddToSalesPersonQuotaHistory(SalesPersonQuotaHistory salesPersonQuotaHistory)
        {
            base.AddObject("SalesPersonQuotaHistory", salesPersonQuotaHistory);
        }
        public void AddToSalesReason(SalesReason salesReason)
        {
            base.AddObject("SalesReason", salesReason);
        }
        public void AddToSalesTaxRate(SalesTaxRate salesTaxRate)
        {
            base.AddObject("SalesTaxRate", salesTaxRate);
        }
        public void AddToSalesTerritory(SalesTerritory salesTerritory)
        {
            base.AddObject("SalesTerritory", salesTerritory);
        }
        public void AddToSalesTerritoryHistory(SalesTerritoryHistory salesTerritoryHistory)
        {
            base.AddObject("SalesTerritoryHistory", salesTerritoryHistory);
        }
        public void AddToShoppingCartItem(ShoppingCartItem shoppingCartItem)
        {
            base.AddObject("ShoppingCartItem", shoppingCartItem);
        }
        public void AddToSpecialOffer(SpecialOffer specialOffer)
        {
            base.AddObject("SpecialOffer", specialOffer);
        }
        public void AddToSpecialOfferProduct(SpecialOfferProduct specialOfferProduct)
        {
            base.AddObject("SpecialOfferProduct", specialOfferProduct);
        }
        public void AddToStore(Store store)
        {
            base.AddObject("Store", store);
        }
        public void AddToStoreContact(StoreContact storeContact)
        {
            base.AddObject("StoreContact", storeContact);
        }
        /// <summary>
        /// Adds to a v set with the same AddObject call as the tables. The audit handler treats
        /// these entries like any other entity entry.
        /// </summary>
        public void AddTovEmployee(vEmployee vEmployee)
        {
            base.AddObject("vEmployee", vEmployee);
        }
        public void AddTovEmployeeDepartment(vEmployeeDepartment vEmployeeDepartment)
        {
            base.AddObject("vEmployeeDepartment", vEmployeeDepartment);
        }
        public void AddTovEmployeeDepartmentHistory(vEmployeeDepartmentHistory vEmployeeDepartmentHistory)
        {
            base.AddObject("vEmployeeDepartmentHistory", vEmployeeDepartmentHistory);
        }
        public void AddTovJobCandidate(vJobCandidate vJobCandidate)
        {
            base.AddObject("vJobCandidate", vJobCandidate);
        }
        public void AddTovJobCandidateEducation(vJobCandidateEducation vJobCandidateEducation)
        {
            base.AddObject("vJobCandidateEducation", vJobCandidateEducation);
        }
        public void AddTovJobCandidateEmployment(vJobCandidateEmployment vJobCandidateEmployment)
        {
            base.AddObject("vJobCandidateEmployment", vJobCandidateEmployment);
        }
        public void AddTovAdditionalContactInfo(vAdditionalContactInfo vAdditionalContactInfo)
        {
            base.AddObject("vAdditionalContactInfo", vAdditionalContactInfo);
        }
        public void AddTovStateProvinceCountryRegion(vStateProvinceCountryRegion vStateProvinceCountryRegion)
        {
            base.AddObject("vStateProvinceCountryRegion", vStateProvinceCountryRegion);
        }
        public void AddTovProductAndDescription(vProductAndDescription vProductAndDescription)
        {
            base.AddObject("vProductAndDescription", vProductAndDescription);
        }
        public void AddTovProductModelCatalogDescription(vProductModelCatalogDescription vProductModelCatalogDescription)
        {
            base.AddObject("vProductModelCatalogDescription", vProductModelCatalogDescription);
        }
        public void AddTovProductModelInstructions(vProductModelInstructions vProductModelInstructions)
        {
            base.AddObject("vProductModelInstructions", vProductModelInstructions);
        }
        public void AddTovVendor(vVendor vVendor)
        {
            base.AddObject("vVendor", vVendor);
        }
        public void AddTovIndividualCustomer(vIndividualCustomer vIndividualCustomer)
        {
            base.AddObject("vIndividualCustomer", vIndividualCustomer);
        }
        public void AddTovIndividualDemographics(vIndividualDemographics vIndividualDemographics)
        {
            base.AddObject("vIndividualDemographics", vIndividualDemographics);
        }
        public void AddTovSalesPerson(vSalesPerson vSalesPerson)
        {
            base.AddObject("vSalesPerson", vSalesPerson);
        }
        public void AddTovSalesPersonSalesByFiscalYears(vSalesPersonSalesByFiscalYears vSalesPersonSalesByFiscalYears)
        {
            base.AddObject("vSalesPersonSalesByFiscalYears", vSalesPersonSalesByFiscalYears);
        }
        public void AddTovStoreWithDemographics(vStoreWithDemographics vStoreWithDemographics)
        {
            base.AddObject("vStoreWithDemographics", vStoreWithDemographics);
        }
        /// <summary>
        /// Holds the audit rows built during one SavingChanges run until the loop over state
        /// entries ends, after which they are added to the context. The handler empties it at the
        /// end of every run that queued rows, so no row is queued twice across saves.
        /// </summary>
        List<DBAudit> auditTrailList = new List<DBAudit>();
        /// <summary>
        /// Action codes stored in DBAudit.Actions through ToString, so the column receives the
        /// member name itself.
        /// </summary>
        public enum AuditActions
        {
            /// <summary>
            /// Written for entries in the Added state; only NewData is filled for these.
            /// </summary>
            I,
            /// <summary>
            /// Written for Modified entries, the only case that also fills ChangedColumns.
            /// </summary>
            U,
            /// <summary>
            /// Written for Deleted entries; only OldData is filled for these.
            /// </summary>
            D
        }
        /// <summary>
        /// Read by the handler at save time and copied into every row built in that save. It stays
        /// null unless a caller sets it, and changing it later affects only the rows of later
        /// saves.
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// Called from each constructor, so the audit handler is subscribed exactly once per
        /// context instance.
        /// </summary>
        private void OnContextCreated()
        {
            // ObjectContext.SaveChanges raises SavingChanges before it writes anything. That
            // timing lets the handler add DBAudit objects that the same call then inserts.
            this.SavingChanges += new EventHandler(AdventureWorksEntities_SavingChanges);
        }
        void AdventureWorksEntities_SavingChanges(object sender, EventArgs e)
        {
            //first insert the newly added, deleted or updated records 
            var list = ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Deleted | EntityState.Modified);
            // The state flags are combined, so one call returns entries in any of the three
            // states. Unchanged and detached objects never reach this loop. Relationship entries
            // and DBAudit entries are filtered out inside it.
            foreach (var entry in list)
            {
                // Validate that the entity is not a relationship and not null
                if (!entry.IsRelationship && entry.Entity != null)
                {
                    // Skips audit rows themselves, so the trail never records its own inserts.
                    if (!(entry.Entity is DBAudit))
                    {
                        // Passes the UserName property as it is read now, so every row of this
                        // save carries the same user.
                        var alteredEntityAuditTrail = AuditTrailFactory(entry, UserName);

                        // The row is only collected here. Adding it to the context waits until
                        // after this loop, so the context gains its new Added entries only once
                        // every state entry has been read.
                        auditTrailList.Add(alteredEntityAuditTrail);
                    }

                }
            }

            //Insert logs into database tables
            if (auditTrailList.Count > 0)
            {
                // This block is skipped when nothing was collected. That happens, for example,
                // when a save holds only relationship changes or only DBAudit objects.
                foreach (var auditTrailItem in auditTrailList)
                {
                    // Puts each row in the Added state in the DBAudit set, so the save that raised
                    // this event inserts it along with the audited changes.
                    this.AddToDBAudit(auditTrailItem);
                }
                // Emptying the list keeps the next SaveChanges on this context from adding the
                // same DBAudit objects again. The rows themselves stay tracked by the context
                // after this.
                auditTrailList.Clear();
            }
        }

        #region for insert and delete  

        /// <summary>
        /// Turns one state entry into an unsaved DBAudit row. The fields common to every action are
        /// set first; then the entry state picks which XML snapshots are filled. Added gives
        /// NewData only and Deleted gives OldData only. Anything else, which from the handler can
        /// only be Modified, gives both snapshots plus ChangedColumns. The UserName parameter hides
        /// the property of the same name, so the row gets whatever the caller passes.
        /// </summary>
        private DBAudit AuditTrailFactory(ObjectStateEntry entry, string UserName)
        {

            // A fresh DBAudit object that no context tracks yet. OldData, NewData and
            // ChangedColumns stay unset unless the branch below fills them.
            DBAudit auditTrail = new DBAudit();
            // A new GUID in string form gives each row a unique key without a database round trip.
            auditTrail.AuditId = Guid.NewGuid().ToString();
            // Local clock time of the machine running the save, taken when the row is built.
            auditTrail.RevisionStamp = DateTime.Now;
            // The entity set name, for example Product for objects added through AddToProduct.
            auditTrail.TableName = entry.EntitySet.Name;
            auditTrail.UserName = UserName;
            if (entry.State == EntityState.Added)
            {
                // Passing false asks GetEntryValueInString for current values, so NewData holds
                // the entity as it will be inserted.
                auditTrail.NewData = GetEntryValueInString(entry, false);
                // ToString on the enum yields its member name, so Actions holds the single letter
                // I.
                auditTrail.Actions = AuditActions.I.ToString();
            }
            else if (entry.State == EntityState.Deleted)
            {
                // Deleted entries are read with isOrginal true only, so their current values are
                // never asked for.
                auditTrail.OldData = GetEntryValueInString(entry, true);
                auditTrail.Actions = AuditActions.D.ToString();
            }
            else
            {
                // Both snapshots come from the same clone-and-overwrite logic, one with original
                // and one with current values. OldData and NewData therefore differ only in the
                // modified columns.
                auditTrail.OldData = GetEntryValueInString(entry, true);
                auditTrail.NewData = GetEntryValueInString(entry, false);
                auditTrail.Actions = AuditActions.U.ToString();

                // Names of the properties the state manager marks as changed. For example, editing
                // one property of a Contact gives a single name here.
                var modifiedProperties = entry.GetModifiedProperties();
                // The names go as a string array to XMLSerializationHelper.XmlSerialize, and its
                // string result is what ChangedColumns stores.
                auditTrail.ChangedColumns = XMLSerializationHelper.XmlSerialize(modifiedProperties.ToArray());
            }

            // The row goes back to the handler while the context does not yet track it; the
            // handler decides when it is added to the context.
            return auditTrail;
        }

        /// <summary>
        /// Builds an XML snapshot of the entry's entity, with original values when isOrginal is
        /// true and current values otherwise. It clones the tracked entity and overwrites each
        /// modified property on the clone with the chosen value. It then serializes the clone, so
        /// the tracked entity itself is never written to. Entities that are not EntityObject yield
        /// null, which leaves the matching audit column unset.
        /// </summary>
        private string GetEntryValueInString(ObjectStateEntry entry, bool isOrginal)
        {
            // Only EntityObject types are handled, because CloneEntity takes and returns that
            // type.
            if (entry.Entity is EntityObject)
            {
                // The clone starts as a copy of the tracked entity as it is now. Writing values to
                // the copy instead of the entity leaves the context's change tracking unaffected
                // while values are swapped.
                var clonedEntity = CloneEntity(entry.Entity as EntityObject);

                // Only modified properties need rewriting. The others have the same original and
                // current value, so the clone already holds the right value for them.
                foreach (var property in entry.GetModifiedProperties())
                {
                    // Holds whichever value is chosen below, for both the original and the current
                    // case.
                    object value = null;
                    // The flag is fixed for the whole call, so one snapshot never mixes original
                    // and current values.
                    if (isOrginal)
                    {
                        // The value the entry held before the pending change.
                        value = entry.OriginalValues[property];
                    }
                    else
                    {
                        // The pending value that SaveChanges is about to write.
                        value = entry.CurrentValues[property];
                    }

                    // Looked up by the name the state entry reports, so that name must match a
                    // public property on the entity's CLR type.
                    var propertyInfo = clonedEntity.GetType().GetProperty(property);

                    // The state entry's value records report a null column as DBNull.Value, which
                    // SetValue cannot store into a string or nullable property. It is therefore
                    // turned into a real null first. Example: a column that was null before an
                    // update yields DBNull.Value here and null on the clone.
                    if (value == DBNull.Value)
                    {
                        value = null;
                    }

                    // The third argument is null because the property takes no index.
                    propertyInfo.SetValue(clonedEntity, value, null);
                }

                // The serializer is built for the clone's runtime type, so the XML root and
                // content match that entity type.
                XmlSerializer xmlSerializer = new XmlSerializer(clonedEntity.GetType());
                // An empty XDocument receives the serializer output through its writer.
                XDocument document = new XDocument();

                // The writer must be disposed before the document is read, because the tree is
                // complete only once the writer is closed. That is why the return follows the
                // using block.
                using (var writer = document.CreateWriter())
                {
                    // XmlSerializer writes the clone's public read/write properties and public
                    // fields, so the snapshot includes the values rewritten above.
                    xmlSerializer.Serialize(writer, clonedEntity);
                }
                // Root.ToString() returns the element's XML text without an XML declaration, and
                // that text is what the audit columns store.
                return document.Root.ToString();
            }

            // Reached for entities that are not EntityObject; AuditTrailFactory stores the null as
            // it is.
            return null;
        }

        /// <summary>
        /// Copies an entity by writing it with DataContractSerializer to memory and reading it
        /// back. The copy is a new object that no context tracks, so GetEntryValueInString can
        /// overwrite its properties freely. Only the members the serializer includes for the type
        /// are carried over to the copy.
        /// </summary>
        public EntityObject CloneEntity(EntityObject obj)
        {
            // The serializer is built for the runtime type, so the copy has the same type as the
            // entity. The later cast and the GetProperty lookups in GetEntryValueInString depend
            // on that.
            DataContractSerializer serializer = new DataContractSerializer(obj.GetType());
            // The stream lives only for this call and is disposed once the clone has been read
            // back.
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                // Writing leaves the stream position at its end.
                serializer.WriteObject(ms, obj);
                // Rewinding is needed so ReadObject reads from the first byte written; read from
                // the end, the stream would have nothing left to read.
                ms.Position = 0;

                // The cast holds because the serializer was created for obj's own type, which is
                // an EntityObject subtype.
                return (EntityObject)serializer.ReadObject(ms);
            }
        }
        #endregion
    }
}
