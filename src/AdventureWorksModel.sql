-- SQLite schema that stands in for SQL Server's AdventureWorks database, which cannot run here.
-- One table for each entity set of AdventureWorksEntities (the view sets are plain tables too), with the
-- columns of AdventureWorksModel.ssdl, NOT NULL where the model says so, and the primary keys.

CREATE TABLE Address (
    AddressID int NOT NULL,
    AddressLine1 nvarchar NOT NULL,
    AddressLine2 nvarchar,
    City nvarchar NOT NULL,
    PostalCode nvarchar NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    StateProvinceID int NOT NULL,
    PRIMARY KEY (AddressID)
);
CREATE TABLE AddressType (
    AddressTypeID int NOT NULL,
    Name nvarchar NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (AddressTypeID)
);
CREATE TABLE AWBuildVersion (
    SystemInformationID tinyint NOT NULL,
    Database_Version nvarchar NOT NULL,
    VersionDate datetime NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (SystemInformationID)
);
CREATE TABLE BillOfMaterials (
    BillOfMaterialsID int NOT NULL,
    UnitMeasureCode nvarchar NOT NULL,
    PRIMARY KEY (BillOfMaterialsID)
);
CREATE TABLE Contact (
    ContactID int NOT NULL,
    NameStyle bit NOT NULL,
    Title nvarchar,
    FirstName nvarchar NOT NULL,
    MiddleName nvarchar,
    LastName nvarchar NOT NULL,
    Suffix nvarchar,
    EmailAddress nvarchar,
    EmailPromotion int NOT NULL,
    Phone nvarchar,
    PasswordHash nvarchar NOT NULL,
    PasswordSalt nvarchar NOT NULL,
    AdditionalContactInfo nvarchar,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (ContactID)
);
CREATE TABLE ContactCreditCard (
    ContactID int NOT NULL,
    CreditCardID int NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (ContactID, CreditCardID)
);
CREATE TABLE ContactType (
    ContactTypeID int NOT NULL,
    PRIMARY KEY (ContactTypeID)
);
CREATE TABLE CountryRegion (
    CountryRegionCode nvarchar NOT NULL,
    PRIMARY KEY (CountryRegionCode)
);
CREATE TABLE CountryRegionCurrency (
    CountryRegionCode nvarchar NOT NULL,
    CurrencyCode nvarchar NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (CountryRegionCode, CurrencyCode)
);
CREATE TABLE CreditCard (
    CreditCardID int NOT NULL,
    CardType nvarchar NOT NULL,
    CardNumber nvarchar NOT NULL,
    ExpMonth tinyint NOT NULL,
    ExpYear smallint NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (CreditCardID)
);
CREATE TABLE Culture (
    CultureID nvarchar NOT NULL,
    PRIMARY KEY (CultureID)
);
CREATE TABLE Currency (
    CurrencyCode nvarchar NOT NULL,
    Name nvarchar NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (CurrencyCode)
);
CREATE TABLE CurrencyRate (
    CurrencyRateID int NOT NULL,
    CurrencyRateDate datetime NOT NULL,
    AverageRate decimal NOT NULL,
    EndOfDayRate decimal NOT NULL,
    ModifiedDate datetime NOT NULL,
    FromCurrencyCode nvarchar NOT NULL,
    ToCurrencyCode nvarchar NOT NULL,
    PRIMARY KEY (CurrencyRateID)
);
CREATE TABLE Customer (
    CustomerID int NOT NULL,
    AccountNumber nvarchar NOT NULL,
    CustomerType nvarchar NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    TerritoryID int,
    PRIMARY KEY (CustomerID)
);
CREATE TABLE CustomerAddress (
    CustomerID int NOT NULL,
    AddressID int NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    AddressTypeID int NOT NULL,
    PRIMARY KEY (CustomerID, AddressID)
);
CREATE TABLE DatabaseLog (
    DatabaseLogID int NOT NULL,
    PostTime datetime NOT NULL,
    DatabaseUser nvarchar NOT NULL,
    Event nvarchar NOT NULL,
    Schema nvarchar,
    Object nvarchar,
    TSQL nvarchar NOT NULL,
    XmlEvent nvarchar NOT NULL,
    PRIMARY KEY (DatabaseLogID)
);
CREATE TABLE DBAudit (
    AuditId nvarchar NOT NULL,
    RevisionStamp datetime,
    TableName nvarchar,
    UserName nvarchar,
    Actions nvarchar,
    OldData nvarchar,
    NewData nvarchar,
    ChangedColumns nvarchar,
    PRIMARY KEY (AuditId)
);
CREATE TABLE Department (
    DepartmentID smallint NOT NULL,
    Name nvarchar NOT NULL,
    GroupName nvarchar NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (DepartmentID)
);
CREATE TABLE Document (
    DocumentID int NOT NULL,
    PRIMARY KEY (DocumentID)
);
CREATE TABLE Employee (
    EmployeeID int NOT NULL,
    ContactID int NOT NULL,
    PRIMARY KEY (EmployeeID)
);
CREATE TABLE EmployeeAddress (
    EmployeeID int NOT NULL,
    AddressID int NOT NULL,
    PRIMARY KEY (EmployeeID, AddressID)
);
CREATE TABLE EmployeeDepartmentHistory (
    EmployeeID int NOT NULL,
    DepartmentID smallint NOT NULL,
    ShiftID tinyint NOT NULL,
    StartDate datetime NOT NULL,
    EndDate datetime,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (EmployeeID, DepartmentID, ShiftID, StartDate)
);
CREATE TABLE EmployeePayHistory (
    EmployeeID int NOT NULL,
    RateChangeDate datetime NOT NULL,
    Rate decimal NOT NULL,
    PayFrequency tinyint NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (EmployeeID, RateChangeDate)
);
CREATE TABLE ErrorLog (
    ErrorLogID int NOT NULL,
    ErrorTime datetime NOT NULL,
    UserName nvarchar NOT NULL,
    ErrorNumber int NOT NULL,
    ErrorSeverity int,
    ErrorState int,
    ErrorProcedure nvarchar,
    ErrorLine int,
    ErrorMessage nvarchar NOT NULL,
    PRIMARY KEY (ErrorLogID)
);
CREATE TABLE Illustration (
    IllustrationID int NOT NULL,
    PRIMARY KEY (IllustrationID)
);
CREATE TABLE Individual (
    CustomerID int NOT NULL,
    Demographics nvarchar,
    ModifiedDate datetime NOT NULL,
    ContactID int NOT NULL,
    PRIMARY KEY (CustomerID)
);
CREATE TABLE JobCandidate (
    JobCandidateID int NOT NULL,
    Resume nvarchar,
    ModifiedDate datetime NOT NULL,
    EmployeeID int,
    PRIMARY KEY (JobCandidateID)
);
CREATE TABLE Location (
    LocationID smallint NOT NULL,
    PRIMARY KEY (LocationID)
);
CREATE TABLE Product (
    ProductID int NOT NULL,
    ProductSubcategoryID int,
    SizeUnitMeasureCode nvarchar,
    WeightUnitMeasureCode nvarchar,
    PRIMARY KEY (ProductID)
);
CREATE TABLE ProductCategory (
    ProductCategoryID int NOT NULL,
    PRIMARY KEY (ProductCategoryID)
);
CREATE TABLE ProductCostHistory (
    ProductID int NOT NULL,
    StartDate datetime NOT NULL,
    PRIMARY KEY (ProductID, StartDate)
);
CREATE TABLE ProductDescription (
    ProductDescriptionID int NOT NULL,
    PRIMARY KEY (ProductDescriptionID)
);
CREATE TABLE ProductDocument (
    ProductID int NOT NULL,
    DocumentID int NOT NULL,
    PRIMARY KEY (ProductID, DocumentID)
);
CREATE TABLE ProductInventory (
    ProductID int NOT NULL,
    LocationID smallint NOT NULL,
    PRIMARY KEY (ProductID, LocationID)
);
CREATE TABLE ProductListPriceHistory (
    ProductID int NOT NULL,
    StartDate datetime NOT NULL,
    PRIMARY KEY (ProductID, StartDate)
);
CREATE TABLE ProductModel (
    ProductModelID int NOT NULL,
    PRIMARY KEY (ProductModelID)
);
CREATE TABLE ProductModelIllustration (
    ProductModelID int NOT NULL,
    IllustrationID int NOT NULL,
    PRIMARY KEY (ProductModelID, IllustrationID)
);
CREATE TABLE ProductModelProductDescriptionCulture (
    ProductModelID int NOT NULL,
    ProductDescriptionID int NOT NULL,
    CultureID nvarchar NOT NULL,
    PRIMARY KEY (ProductModelID, ProductDescriptionID, CultureID)
);
CREATE TABLE ProductPhoto (
    ProductPhotoID int NOT NULL,
    PRIMARY KEY (ProductPhotoID)
);
CREATE TABLE ProductProductPhoto (
    ProductID int NOT NULL,
    ProductPhotoID int NOT NULL,
    PRIMARY KEY (ProductID, ProductPhotoID)
);
CREATE TABLE ProductReview (
    ProductReviewID int NOT NULL,
    ReviewerName nvarchar NOT NULL,
    ReviewDate datetime NOT NULL,
    EmailAddress nvarchar NOT NULL,
    Rating int NOT NULL,
    Comments nvarchar,
    ModifiedDate datetime NOT NULL,
    ProductID int NOT NULL,
    PRIMARY KEY (ProductReviewID)
);
CREATE TABLE ProductSubcategory (
    ProductSubcategoryID int NOT NULL,
    Name nvarchar NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    ProductCategoryID int NOT NULL,
    PRIMARY KEY (ProductSubcategoryID)
);
CREATE TABLE ProductVendor (
    ProductID int NOT NULL,
    VendorID int NOT NULL,
    AverageLeadTime int NOT NULL,
    StandardPrice decimal NOT NULL,
    LastReceiptCost decimal,
    LastReceiptDate datetime,
    MinOrderQty int NOT NULL,
    MaxOrderQty int NOT NULL,
    OnOrderQty int,
    ModifiedDate datetime NOT NULL,
    UnitMeasureCode nvarchar NOT NULL,
    PRIMARY KEY (ProductID, VendorID)
);
CREATE TABLE PurchaseOrderDetail (
    PurchaseOrderID int NOT NULL,
    PurchaseOrderDetailID int NOT NULL,
    DueDate datetime NOT NULL,
    OrderQty smallint NOT NULL,
    UnitPrice decimal NOT NULL,
    LineTotal decimal NOT NULL,
    ReceivedQty decimal NOT NULL,
    RejectedQty decimal NOT NULL,
    StockedQty decimal NOT NULL,
    ModifiedDate datetime NOT NULL,
    ProductID int NOT NULL,
    PRIMARY KEY (PurchaseOrderID, PurchaseOrderDetailID)
);
CREATE TABLE PurchaseOrderHeader (
    PurchaseOrderID int NOT NULL,
    RevisionNumber tinyint NOT NULL,
    Status tinyint NOT NULL,
    OrderDate datetime NOT NULL,
    ShipDate datetime,
    SubTotal decimal NOT NULL,
    TaxAmt decimal NOT NULL,
    Freight decimal NOT NULL,
    TotalDue decimal NOT NULL,
    ModifiedDate datetime NOT NULL,
    EmployeeID int NOT NULL,
    ShipMethodID int NOT NULL,
    VendorID int NOT NULL,
    PRIMARY KEY (PurchaseOrderID)
);
CREATE TABLE SalesOrderDetail (
    SalesOrderID int NOT NULL,
    SalesOrderDetailID int NOT NULL,
    CarrierTrackingNumber nvarchar,
    OrderQty smallint NOT NULL,
    UnitPrice decimal NOT NULL,
    UnitPriceDiscount decimal NOT NULL,
    LineTotal decimal NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    SpecialOfferID int NOT NULL,
    ProductID int NOT NULL,
    PRIMARY KEY (SalesOrderID, SalesOrderDetailID)
);
CREATE TABLE SalesOrderHeader (
    SalesOrderID int NOT NULL,
    RevisionNumber tinyint NOT NULL,
    OrderDate datetime NOT NULL,
    DueDate datetime NOT NULL,
    ShipDate datetime,
    Status tinyint NOT NULL,
    OnlineOrderFlag bit NOT NULL,
    SalesOrderNumber nvarchar NOT NULL,
    PurchaseOrderNumber nvarchar,
    AccountNumber nvarchar,
    CreditCardApprovalCode nvarchar,
    SubTotal decimal NOT NULL,
    TaxAmt decimal NOT NULL,
    Freight decimal NOT NULL,
    TotalDue decimal NOT NULL,
    Comment nvarchar,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    BillToAddressID int NOT NULL,
    ShipToAddressID int NOT NULL,
    ContactID int NOT NULL,
    CreditCardID int,
    CurrencyRateID int,
    CustomerID int NOT NULL,
    ShipMethodID int NOT NULL,
    SalesPersonID int,
    TerritoryID int,
    PRIMARY KEY (SalesOrderID)
);
CREATE TABLE SalesOrderHeaderSalesReason (
    SalesOrderID int NOT NULL,
    SalesReasonID int NOT NULL,
    PRIMARY KEY (SalesOrderID, SalesReasonID)
);
CREATE TABLE SalesPerson (
    SalesPersonID int NOT NULL,
    TerritoryID int,
    PRIMARY KEY (SalesPersonID)
);
CREATE TABLE SalesPersonQuotaHistory (
    SalesPersonID int NOT NULL,
    QuotaDate datetime NOT NULL,
    PRIMARY KEY (SalesPersonID, QuotaDate)
);
CREATE TABLE SalesReason (
    SalesReasonID int NOT NULL,
    PRIMARY KEY (SalesReasonID)
);
CREATE TABLE SalesTaxRate (
    SalesTaxRateID int NOT NULL,
    TaxType tinyint NOT NULL,
    TaxRate decimal NOT NULL,
    Name nvarchar NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    StateProvinceID int NOT NULL,
    PRIMARY KEY (SalesTaxRateID)
);
CREATE TABLE SalesTerritory (
    TerritoryID int NOT NULL,
    Name nvarchar NOT NULL,
    CountryRegionCode nvarchar NOT NULL,
    "Group" nvarchar NOT NULL,
    SalesYTD decimal NOT NULL,
    SalesLastYear decimal NOT NULL,
    CostYTD decimal NOT NULL,
    CostLastYear decimal NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (TerritoryID)
);
CREATE TABLE SalesTerritoryHistory (
    SalesPersonID int NOT NULL,
    TerritoryID int NOT NULL,
    StartDate datetime NOT NULL,
    EndDate datetime,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (SalesPersonID, TerritoryID, StartDate)
);
CREATE TABLE ScrapReason (
    ScrapReasonID smallint NOT NULL,
    Name nvarchar NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (ScrapReasonID)
);
CREATE TABLE Shift (
    ShiftID tinyint NOT NULL,
    Name nvarchar NOT NULL,
    StartTime datetime NOT NULL,
    EndTime datetime NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (ShiftID)
);
CREATE TABLE ShipMethod (
    ShipMethodID int NOT NULL,
    Name nvarchar NOT NULL,
    ShipBase decimal NOT NULL,
    ShipRate decimal NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (ShipMethodID)
);
CREATE TABLE ShoppingCartItem (
    ShoppingCartItemID int NOT NULL,
    ShoppingCartID nvarchar NOT NULL,
    Quantity int NOT NULL,
    DateCreated datetime NOT NULL,
    ModifiedDate datetime NOT NULL,
    ProductID int NOT NULL,
    PRIMARY KEY (ShoppingCartItemID)
);
CREATE TABLE SpecialOffer (
    SpecialOfferID int NOT NULL,
    PRIMARY KEY (SpecialOfferID)
);
CREATE TABLE SpecialOfferProduct (
    SpecialOfferID int NOT NULL,
    ProductID int NOT NULL,
    PRIMARY KEY (SpecialOfferID, ProductID)
);
CREATE TABLE StateProvince (
    StateProvinceID int NOT NULL,
    TerritoryID int NOT NULL,
    PRIMARY KEY (StateProvinceID)
);
CREATE TABLE Store (
    CustomerID int NOT NULL,
    PRIMARY KEY (CustomerID)
);
CREATE TABLE StoreContact (
    CustomerID int NOT NULL,
    ContactID int NOT NULL,
    PRIMARY KEY (CustomerID, ContactID)
);
CREATE TABLE TransactionHistory (
    TransactionID int NOT NULL,
    ReferenceOrderID int NOT NULL,
    ReferenceOrderLineID int NOT NULL,
    TransactionDate datetime NOT NULL,
    TransactionType nvarchar NOT NULL,
    Quantity int NOT NULL,
    ActualCost decimal NOT NULL,
    ModifiedDate datetime NOT NULL,
    ProductID int NOT NULL,
    PRIMARY KEY (TransactionID)
);
CREATE TABLE TransactionHistoryArchive (
    TransactionID int NOT NULL,
    ProductID int NOT NULL,
    ReferenceOrderID int NOT NULL,
    ReferenceOrderLineID int NOT NULL,
    TransactionDate datetime NOT NULL,
    TransactionType nvarchar NOT NULL,
    Quantity int NOT NULL,
    ActualCost decimal NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (TransactionID)
);
CREATE TABLE UnitMeasure (
    UnitMeasureCode nvarchar NOT NULL,
    Name nvarchar NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (UnitMeasureCode)
);
CREATE TABLE vAdditionalContactInfo (
    ContactID int NOT NULL,
    PRIMARY KEY (ContactID)
);
CREATE TABLE vEmployee (
    EmployeeID int NOT NULL,
    PRIMARY KEY (EmployeeID)
);
CREATE TABLE vEmployeeDepartment (
    EmployeeID int NOT NULL,
    PRIMARY KEY (EmployeeID)
);
CREATE TABLE vEmployeeDepartmentHistory (
    EmployeeID int NOT NULL,
    StartDate datetime NOT NULL,
    PRIMARY KEY (EmployeeID, StartDate)
);
CREATE TABLE Vendor (
    VendorID int NOT NULL,
    AccountNumber nvarchar NOT NULL,
    Name nvarchar NOT NULL,
    CreditRating tinyint NOT NULL,
    PreferredVendorStatus bit NOT NULL,
    ActiveFlag bit NOT NULL,
    PurchasingWebServiceURL nvarchar,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (VendorID)
);
CREATE TABLE VendorAddress (
    VendorID int NOT NULL,
    AddressID int NOT NULL,
    ModifiedDate datetime NOT NULL,
    AddressTypeID int NOT NULL,
    PRIMARY KEY (VendorID, AddressID)
);
CREATE TABLE VendorContact (
    VendorID int NOT NULL,
    ContactID int NOT NULL,
    ModifiedDate datetime NOT NULL,
    ContactTypeID int NOT NULL,
    PRIMARY KEY (VendorID, ContactID)
);
CREATE TABLE vIndividualCustomer (
    CustomerID int NOT NULL,
    Title nvarchar,
    FirstName nvarchar NOT NULL,
    MiddleName nvarchar,
    LastName nvarchar NOT NULL,
    Suffix nvarchar,
    Phone nvarchar,
    EmailAddress nvarchar,
    EmailPromotion int NOT NULL,
    AddressType nvarchar NOT NULL,
    AddressLine1 nvarchar NOT NULL,
    AddressLine2 nvarchar,
    City nvarchar NOT NULL,
    StateProvinceName nvarchar NOT NULL,
    PostalCode nvarchar NOT NULL,
    CountryRegionName nvarchar NOT NULL,
    Demographics nvarchar,
    PRIMARY KEY (CustomerID, FirstName, LastName, EmailPromotion, AddressType, AddressLine1, City, StateProvinceName, PostalCode, CountryRegionName)
);
CREATE TABLE vIndividualDemographics (
    CustomerID int NOT NULL,
    TotalPurchaseYTD decimal,
    DateFirstPurchase datetime,
    BirthDate datetime,
    MaritalStatus nvarchar,
    YearlyIncome nvarchar,
    Gender nvarchar,
    TotalChildren int,
    NumberChildrenAtHome int,
    Education nvarchar,
    Occupation nvarchar,
    HomeOwnerFlag bit,
    NumberCarsOwned int,
    PRIMARY KEY (CustomerID)
);
CREATE TABLE vJobCandidate (
    JobCandidateID int NOT NULL,
    PRIMARY KEY (JobCandidateID)
);
CREATE TABLE vJobCandidateEducation (
    JobCandidateID int NOT NULL,
    PRIMARY KEY (JobCandidateID)
);
CREATE TABLE vJobCandidateEmployment (
    JobCandidateID int NOT NULL,
    PRIMARY KEY (JobCandidateID)
);
CREATE TABLE vProductAndDescription (
    ProductID int NOT NULL,
    CultureID nvarchar NOT NULL,
    PRIMARY KEY (ProductID, CultureID)
);
CREATE TABLE vProductModelCatalogDescription (
    ProductModelID int NOT NULL,
    Name nvarchar NOT NULL,
    Summary nvarchar,
    Manufacturer nvarchar,
    Copyright nvarchar,
    ProductURL nvarchar,
    WarrantyPeriod nvarchar,
    WarrantyDescription nvarchar,
    NoOfYears nvarchar,
    MaintenanceDescription nvarchar,
    Wheel nvarchar,
    Saddle nvarchar,
    Pedal nvarchar,
    BikeFrame nvarchar,
    Crankset nvarchar,
    PictureAngle nvarchar,
    PictureSize nvarchar,
    ProductPhotoID nvarchar,
    Material nvarchar,
    Color nvarchar,
    ProductLine nvarchar,
    Style nvarchar,
    RiderExperience nvarchar,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (ProductModelID, Name, rowguid, ModifiedDate)
);
CREATE TABLE vProductModelInstructions (
    ProductModelID int NOT NULL,
    Name nvarchar NOT NULL,
    Instructions nvarchar,
    LocationID int,
    SetupHours decimal,
    MachineHours decimal,
    LaborHours decimal,
    LotSize int,
    Step nvarchar,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (ProductModelID, Name, rowguid, ModifiedDate)
);
CREATE TABLE vSalesPerson (
    SalesPersonID int NOT NULL,
    Title nvarchar,
    FirstName nvarchar NOT NULL,
    MiddleName nvarchar,
    LastName nvarchar NOT NULL,
    Suffix nvarchar,
    JobTitle nvarchar NOT NULL,
    Phone nvarchar,
    EmailAddress nvarchar,
    EmailPromotion int NOT NULL,
    AddressLine1 nvarchar NOT NULL,
    AddressLine2 nvarchar,
    City nvarchar NOT NULL,
    StateProvinceName nvarchar NOT NULL,
    PostalCode nvarchar NOT NULL,
    CountryRegionName nvarchar NOT NULL,
    TerritoryName nvarchar,
    TerritoryGroup nvarchar,
    SalesQuota decimal,
    SalesYTD decimal NOT NULL,
    SalesLastYear decimal NOT NULL,
    PRIMARY KEY (SalesPersonID, FirstName, LastName, JobTitle, EmailPromotion, AddressLine1, City, StateProvinceName, PostalCode, CountryRegionName, SalesYTD, SalesLastYear)
);
CREATE TABLE vSalesPersonSalesByFiscalYears (
    SalesPersonID int,
    FullName nvarchar,
    Title nvarchar NOT NULL,
    SalesTerritory nvarchar NOT NULL,
    C2002 decimal,
    C2003 decimal,
    C2004 decimal,
    PRIMARY KEY (Title, SalesTerritory)
);
CREATE TABLE vStateProvinceCountryRegion (
    StateProvinceID int NOT NULL,
    PRIMARY KEY (StateProvinceID)
);
CREATE TABLE vStoreWithDemographics (
    CustomerID int NOT NULL,
    Name nvarchar NOT NULL,
    ContactType nvarchar NOT NULL,
    Title nvarchar,
    FirstName nvarchar NOT NULL,
    MiddleName nvarchar,
    LastName nvarchar NOT NULL,
    Suffix nvarchar,
    Phone nvarchar,
    EmailAddress nvarchar,
    EmailPromotion int NOT NULL,
    AddressType nvarchar NOT NULL,
    AddressLine1 nvarchar NOT NULL,
    AddressLine2 nvarchar,
    City nvarchar NOT NULL,
    StateProvinceName nvarchar NOT NULL,
    PostalCode nvarchar NOT NULL,
    CountryRegionName nvarchar NOT NULL,
    AnnualSales decimal,
    AnnualRevenue decimal,
    BankName nvarchar,
    BusinessType nvarchar,
    YearOpened int,
    Specialty nvarchar,
    SquareFeet int,
    Brands nvarchar,
    Internet nvarchar,
    NumberEmployees int,
    PRIMARY KEY (CustomerID, Name, ContactType, FirstName, LastName, EmailPromotion, AddressType, AddressLine1, City, StateProvinceName, PostalCode, CountryRegionName)
);
CREATE TABLE vVendor (
    VendorID int NOT NULL,
    Name nvarchar NOT NULL,
    ContactType nvarchar NOT NULL,
    Title nvarchar,
    FirstName nvarchar NOT NULL,
    MiddleName nvarchar,
    LastName nvarchar NOT NULL,
    Suffix nvarchar,
    Phone nvarchar,
    EmailAddress nvarchar,
    EmailPromotion int NOT NULL,
    AddressLine1 nvarchar NOT NULL,
    AddressLine2 nvarchar,
    City nvarchar NOT NULL,
    StateProvinceName nvarchar NOT NULL,
    PostalCode nvarchar NOT NULL,
    CountryRegionName nvarchar NOT NULL,
    PRIMARY KEY (VendorID, Name, ContactType, FirstName, LastName, EmailPromotion, AddressLine1, City, StateProvinceName, PostalCode, CountryRegionName)
);
CREATE TABLE WorkOrder (
    WorkOrderID int NOT NULL,
    OrderQty int NOT NULL,
    StockedQty int NOT NULL,
    ScrappedQty smallint NOT NULL,
    StartDate datetime NOT NULL,
    EndDate datetime,
    DueDate datetime NOT NULL,
    ModifiedDate datetime NOT NULL,
    ScrapReasonID smallint,
    ProductID int NOT NULL,
    PRIMARY KEY (WorkOrderID)
);
CREATE TABLE WorkOrderRouting (
    WorkOrderID int NOT NULL,
    ProductID int NOT NULL,
    OperationSequence smallint NOT NULL,
    ScheduledStartDate datetime NOT NULL,
    ScheduledEndDate datetime NOT NULL,
    ActualStartDate datetime,
    ActualEndDate datetime,
    ActualResourceHrs decimal,
    PlannedCost decimal NOT NULL,
    ActualCost decimal,
    ModifiedDate datetime NOT NULL,
    LocationID smallint NOT NULL,
    PRIMARY KEY (WorkOrderID, ProductID, OperationSequence)
);
