namespace OpenAccessModel20
{
    using System;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// An OpenAccess context class manages instances of persistent classes in memory, 
    /// communicates with the database and performs change tracking and other functions.
    /// </summary>
    public class EntitiesModel : OpenAccessContext, IEntitiesModelUnitOfWork
    {
        
        /// <summary>
        /// Name of the connection entry looked up in the config file by every constructor that
        /// takes no connection argument.
        /// </summary>
        private static string connectionStringName = "AdventureWorksConnection";
        
        /// <summary>
        /// Static initializers run in textual order. This one calls GetBackendConfiguration, which
        /// reads no other static field, so moving it does not change its result. This single
        /// instance is passed to every context built without an explicit configuration.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();
        
        /// <summary>
        /// Loaded once per AppDomain from the embedded resource with this exact name. If the
        /// resource is renamed or not embedded, type initialization fails, and every later use of
        /// EntitiesModel throws a TypeInitializationException.
        /// </summary>
        private static MetadataSource metadataSource = XmlMetadataSource.FromAssemblyResource("EntitiesModel.rlinq");
        
        /// <summary>
        /// OpenAccessContext instances should not be created directly. New instances should 
        /// be created by instantiating the domain-specific class that extends this class. 
        /// For example, if your OpenAccessContext extending class is named OpenAccessContextExtension, 
        /// then instances of that class should be created by calling the constructor, 
        /// new OpenAccessContextExtension().
        /// </summary>
        public EntitiesModel() : 
                base(connectionStringName, backend, metadataSource)
        {
        }
        
        /// <summary>
        /// OpenAccessContext instances should not be created directly. New instances should 
        /// be created by instantiating the domain-specific class that extends this class. 
        /// For example, if your OpenAccessContext extending class is named OpenAccessContextExtension, 
        /// then instances of that class should be created by calling the constructor, 
        /// new OpenAccessContextExtension(connection).
        /// </summary>
        /// <param name="connection">The name of a connection in the config file or a full connection string.</param>
        public EntitiesModel(string connection) : 
                base(connection, backend, metadataSource)
        {
        }
        
        /// <summary>
        /// OpenAccessContext instances should not be created directly. New instances should 
        /// be created by instantiating the domain-specific class that extends this class. 
        /// For example, if your OpenAccessContext extending class is named OpenAccessContextExtension, 
        /// then instances of that class should be created by calling the constructor, 
        /// new OpenAccessContextExtension(backendConfiguration).
        /// </summary>
        /// <param name="backendConfiguration">Configuration of backend to use for connection.</param>
        public EntitiesModel(BackendConfiguration backendConfiguration) : 
                base(connectionStringName, backendConfiguration, metadataSource)
        {
        }
        
        /// <summary>
        /// OpenAccessContext instances should not be created directly. New instances should 
        /// be created by instantiating the domain-specific class that extends this class. 
        /// For example, if your OpenAccessContext extending class is named OpenAccessContextExtension, 
        /// then instances of that class should be created by calling the constructor, 
        /// new OpenAccessContextExtension(connection, metadataSource).
        /// </summary>
        /// <param name="connection">The name of a connection in the config file or a full connection string.</param>
        /// <param name="metadataSource">Metadata source for model loading. Use this constructor to specify a custom/dynamic metadata source.</param>
        public EntitiesModel(string connection, MetadataSource metadataSource) : 
                base(connection, backend, metadataSource)
        {
        }
        
        /// <summary>
        /// OpenAccessContext instances should not be created directly. New instances should 
        /// be created by instantiating the domain-specific class that extends this class. 
        /// For example, if your OpenAccessContext extending class is named OpenAccessContextExtension, 
        /// then instances of that class should be created by calling the constructor, 
        /// new OpenAccessContextExtension(connection, backendConfiguration, metadataSource).
        /// </summary>
        /// <param name="connection">The name of a connection in the config file or a full connection string.</param>
        /// <param name="backendConfiguration">Configuration of backend to use for connection.</param>
        /// <param name="metadataSource">Metadata source for model loading. Use this constructor to specify a custom/dynamic metadata source.</param>
        public EntitiesModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource) : 
                base(connection, backendConfiguration, metadataSource)
        {
        }
        
        /// <summary>
        /// The WorkOrderRoutings extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<WorkOrderRouting> WorkOrderRoutings
        {
            get
            {
                // Each extent getter returns a fresh deferred query over all rows of the type.
                // Filters, ordering and paging composed on it run in the database when it is
                // enumerated. The same pattern holds for every extent property below.
                return this.GetAll<WorkOrderRouting>();
            }
        }
        
        /// <summary>
        /// The WorkOrders extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<WorkOrder> WorkOrders
        {
            get
            {
                return this.GetAll<WorkOrder>();
            }
        }
        
        /// <summary>
        /// The VendorContacts extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VendorContact> VendorContacts
        {
            get
            {
                return this.GetAll<VendorContact>();
            }
        }
        
        /// <summary>
        /// The VendorAddresses extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VendorAddress> VendorAddresses
        {
            get
            {
                return this.GetAll<VendorAddress>();
            }
        }
        
        /// <summary>
        /// The Vendors extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Vendor> Vendors
        {
            get
            {
                return this.GetAll<Vendor>();
            }
        }
        
        /// <summary>
        /// The UnitMeasures extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<UnitMeasure> UnitMeasures
        {
            get
            {
                return this.GetAll<UnitMeasure>();
            }
        }
        
        /// <summary>
        /// The TransactionHistoryArchives extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<TransactionHistoryArchive> TransactionHistoryArchives
        {
            get
            {
                return this.GetAll<TransactionHistoryArchive>();
            }
        }
        
        /// <summary>
        /// The TransactionHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<TransactionHistory> TransactionHistories
        {
            get
            {
                return this.GetAll<TransactionHistory>();
            }
        }
        
        /// <summary>
        /// The StoreContacts extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<StoreContact> StoreContacts
        {
            get
            {
                return this.GetAll<StoreContact>();
            }
        }
        
        /// <summary>
        /// The Stores extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Store> Stores
        {
            get
            {
                return this.GetAll<Store>();
            }
        }
        
        /// <summary>
        /// The StateProvinces extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<StateProvince> StateProvinces
        {
            get
            {
                return this.GetAll<StateProvince>();
            }
        }
        
        /// <summary>
        /// The SpecialOfferProducts extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SpecialOfferProduct> SpecialOfferProducts
        {
            get
            {
                return this.GetAll<SpecialOfferProduct>();
            }
        }
        
        /// <summary>
        /// The SpecialOffers extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SpecialOffer> SpecialOffers
        {
            get
            {
                return this.GetAll<SpecialOffer>();
            }
        }
        
        /// <summary>
        /// The ShoppingCartItems extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ShoppingCartItem> ShoppingCartItems
        {
            get
            {
                return this.GetAll<ShoppingCartItem>();
            }
        }
        
        /// <summary>
        /// The ShipMethods extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ShipMethod> ShipMethods
        {
            get
            {
                return this.GetAll<ShipMethod>();
            }
        }
        
        /// <summary>
        /// The Shifts extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Shift> Shifts
        {
            get
            {
                return this.GetAll<Shift>();
            }
        }
        
        /// <summary>
        /// The ScrapReasons extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ScrapReason> ScrapReasons
        {
            get
            {
                return this.GetAll<ScrapReason>();
            }
        }
        
        /// <summary>
        /// The SalesTerritoryHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesTerritoryHistory> SalesTerritoryHistories
        {
            get
            {
                return this.GetAll<SalesTerritoryHistory>();
            }
        }
        
        /// <summary>
        /// The SalesTerritories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesTerritory> SalesTerritories
        {
            get
            {
                return this.GetAll<SalesTerritory>();
            }
        }
        
        /// <summary>
        /// The SalesTaxRates extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesTaxRate> SalesTaxRates
        {
            get
            {
                return this.GetAll<SalesTaxRate>();
            }
        }
        
        /// <summary>
        /// The SalesReasons extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesReason> SalesReasons
        {
            get
            {
                return this.GetAll<SalesReason>();
            }
        }
        
        /// <summary>
        /// The SalesPersonQuotaHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesPersonQuotaHistory> SalesPersonQuotaHistories
        {
            get
            {
                return this.GetAll<SalesPersonQuotaHistory>();
            }
        }
        
        /// <summary>
        /// The SalesPeople extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesPerson> SalesPeople
        {
            get
            {
                return this.GetAll<SalesPerson>();
            }
        }
        
        /// <summary>
        /// The SalesOrderHeaderSalesReasons extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
        {
            get
            {
                return this.GetAll<SalesOrderHeaderSalesReason>();
            }
        }
        
        /// <summary>
        /// The SalesOrderHeaders extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return this.GetAll<SalesOrderHeader>();
            }
        }
        
        /// <summary>
        /// The SalesOrderDetails extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                return this.GetAll<SalesOrderDetail>();
            }
        }
        
        /// <summary>
        /// The PurchaseOrderHeaders extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                return this.GetAll<PurchaseOrderHeader>();
            }
        }
        
        /// <summary>
        /// The PurchaseOrderDetails extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<PurchaseOrderDetail> PurchaseOrderDetails
        {
            get
            {
                return this.GetAll<PurchaseOrderDetail>();
            }
        }
        
        /// <summary>
        /// The ProductVendors extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductVendor> ProductVendors
        {
            get
            {
                return this.GetAll<ProductVendor>();
            }
        }
        
        /// <summary>
        /// The ProductSubcategories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductSubcategory> ProductSubcategories
        {
            get
            {
                return this.GetAll<ProductSubcategory>();
            }
        }
        
        /// <summary>
        /// The ProductReviews extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductReview> ProductReviews
        {
            get
            {
                return this.GetAll<ProductReview>();
            }
        }
        
        /// <summary>
        /// The ProductProductPhotos extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductProductPhoto> ProductProductPhotos
        {
            get
            {
                return this.GetAll<ProductProductPhoto>();
            }
        }
        
        /// <summary>
        /// The ProductPhotos extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductPhoto> ProductPhotos
        {
            get
            {
                return this.GetAll<ProductPhoto>();
            }
        }
        
        /// <summary>
        /// The ProductModelProductDescriptionCultures extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
        {
            get
            {
                return this.GetAll<ProductModelProductDescriptionCulture>();
            }
        }
        
        /// <summary>
        /// The ProductModelIllustrations extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductModelIllustration> ProductModelIllustrations
        {
            get
            {
                return this.GetAll<ProductModelIllustration>();
            }
        }
        
        /// <summary>
        /// The ProductModels extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductModel> ProductModels
        {
            get
            {
                return this.GetAll<ProductModel>();
            }
        }
        
        /// <summary>
        /// The ProductListPriceHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductListPriceHistory> ProductListPriceHistories
        {
            get
            {
                return this.GetAll<ProductListPriceHistory>();
            }
        }
        
        /// <summary>
        /// The ProductInventories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductInventory> ProductInventories
        {
            get
            {
                return this.GetAll<ProductInventory>();
            }
        }
        
        /// <summary>
        /// The ProductDocuments extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductDocument> ProductDocuments
        {
            get
            {
                return this.GetAll<ProductDocument>();
            }
        }
        
        /// <summary>
        /// The ProductDescriptions extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductDescription> ProductDescriptions
        {
            get
            {
                return this.GetAll<ProductDescription>();
            }
        }
        
        /// <summary>
        /// The ProductCostHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductCostHistory> ProductCostHistories
        {
            get
            {
                return this.GetAll<ProductCostHistory>();
            }
        }
        
        /// <summary>
        /// The ProductCategories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ProductCategory> ProductCategories
        {
            get
            {
                return this.GetAll<ProductCategory>();
            }
        }
        
        /// <summary>
        /// The Products extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Product> Products
        {
            get
            {
                return this.GetAll<Product>();
            }
        }
        
        /// <summary>
        /// The Locations extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Location> Locations
        {
            get
            {
                return this.GetAll<Location>();
            }
        }
        
        /// <summary>
        /// The JobCandidates extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<JobCandidate> JobCandidates
        {
            get
            {
                return this.GetAll<JobCandidate>();
            }
        }
        
        /// <summary>
        /// The Individuals extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Individual> Individuals
        {
            get
            {
                return this.GetAll<Individual>();
            }
        }
        
        /// <summary>
        /// The Illustrations extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Illustration> Illustrations
        {
            get
            {
                return this.GetAll<Illustration>();
            }
        }
        
        /// <summary>
        /// The ErrorLogs extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ErrorLog> ErrorLogs
        {
            get
            {
                return this.GetAll<ErrorLog>();
            }
        }
        
        /// <summary>
        /// The EmployeePayHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<EmployeePayHistory> EmployeePayHistories
        {
            get
            {
                return this.GetAll<EmployeePayHistory>();
            }
        }
        
        /// <summary>
        /// The EmployeeDepartmentHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<EmployeeDepartmentHistory> EmployeeDepartmentHistories
        {
            get
            {
                return this.GetAll<EmployeeDepartmentHistory>();
            }
        }
        
        /// <summary>
        /// The EmployeeAddresses extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<EmployeeAddress> EmployeeAddresses
        {
            get
            {
                return this.GetAll<EmployeeAddress>();
            }
        }
        
        /// <summary>
        /// The Employees extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Employee> Employees
        {
            get
            {
                return this.GetAll<Employee>();
            }
        }
        
        /// <summary>
        /// The Documents extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Document> Documents
        {
            get
            {
                return this.GetAll<Document>();
            }
        }
        
        /// <summary>
        /// The Departments extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Department> Departments
        {
            get
            {
                return this.GetAll<Department>();
            }
        }
        
        /// <summary>
        /// The DatabaseLogs extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<DatabaseLog> DatabaseLogs
        {
            get
            {
                return this.GetAll<DatabaseLog>();
            }
        }
        
        /// <summary>
        /// The CustomerAddresses extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<CustomerAddress> CustomerAddresses
        {
            get
            {
                return this.GetAll<CustomerAddress>();
            }
        }
        
        /// <summary>
        /// The Customers extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Customer> Customers
        {
            get
            {
                return this.GetAll<Customer>();
            }
        }
        
        /// <summary>
        /// The CurrencyRates extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<CurrencyRate> CurrencyRates
        {
            get
            {
                return this.GetAll<CurrencyRate>();
            }
        }
        
        /// <summary>
        /// The Currencies extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Currency> Currencies
        {
            get
            {
                return this.GetAll<Currency>();
            }
        }
        
        /// <summary>
        /// The Cultures extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Culture> Cultures
        {
            get
            {
                return this.GetAll<Culture>();
            }
        }
        
        /// <summary>
        /// The CreditCards extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<CreditCard> CreditCards
        {
            get
            {
                return this.GetAll<CreditCard>();
            }
        }
        
        /// <summary>
        /// The CountryRegionCurrencies extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<CountryRegionCurrency> CountryRegionCurrencies
        {
            get
            {
                return this.GetAll<CountryRegionCurrency>();
            }
        }
        
        /// <summary>
        /// The CountryRegions extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<CountryRegion> CountryRegions
        {
            get
            {
                return this.GetAll<CountryRegion>();
            }
        }
        
        /// <summary>
        /// The ContactTypes extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ContactType> ContactTypes
        {
            get
            {
                return this.GetAll<ContactType>();
            }
        }
        
        /// <summary>
        /// The ContactCreditCards extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<ContactCreditCard> ContactCreditCards
        {
            get
            {
                return this.GetAll<ContactCreditCard>();
            }
        }
        
        /// <summary>
        /// The Contacts extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Contact> Contacts
        {
            get
            {
                return this.GetAll<Contact>();
            }
        }
        
        /// <summary>
        /// The BillOfMaterials extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<BillOfMaterial> BillOfMaterials
        {
            get
            {
                return this.GetAll<BillOfMaterial>();
            }
        }
        
        /// <summary>
        /// The AWBuildVersions extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<AWBuildVersion> AWBuildVersions
        {
            get
            {
                return this.GetAll<AWBuildVersion>();
            }
        }
        
        /// <summary>
        /// The AddressTypes extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<AddressType> AddressTypes
        {
            get
            {
                return this.GetAll<AddressType>();
            }
        }
        
        /// <summary>
        /// The Addresses extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<Address> Addresses
        {
            get
            {
                return this.GetAll<Address>();
            }
        }
        
        /// <summary>
        /// The VVendors extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VVendor> VVendors
        {
            get
            {
                // The V-prefixed extents are exposed like the others. Whether they accept Add or
                // Delete depends on the mapping in the metadata resource, not on anything in this
                // class.
                return this.GetAll<VVendor>();
            }
        }
        
        /// <summary>
        /// The VStoreWithDemographics extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VStoreWithDemographic> VStoreWithDemographics
        {
            get
            {
                return this.GetAll<VStoreWithDemographic>();
            }
        }
        
        /// <summary>
        /// The VStateProvinceCountryRegions extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VStateProvinceCountryRegion> VStateProvinceCountryRegions
        {
            get
            {
                return this.GetAll<VStateProvinceCountryRegion>();
            }
        }
        
        /// <summary>
        /// The VSalesPersonSalesByFiscalYears extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VSalesPersonSalesByFiscalYear> VSalesPersonSalesByFiscalYears
        {
            get
            {
                return this.GetAll<VSalesPersonSalesByFiscalYear>();
            }
        }
        
        /// <summary>
        /// The VSalesPeople extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VSalesPerson> VSalesPeople
        {
            get
            {
                return this.GetAll<VSalesPerson>();
            }
        }
        
        /// <summary>
        /// The VProductModelInstructions extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VProductModelInstruction> VProductModelInstructions
        {
            get
            {
                return this.GetAll<VProductModelInstruction>();
            }
        }
        
        /// <summary>
        /// The VProductModelCatalogDescriptions extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VProductModelCatalogDescription> VProductModelCatalogDescriptions
        {
            get
            {
                return this.GetAll<VProductModelCatalogDescription>();
            }
        }
        
        /// <summary>
        /// The VProductAndDescriptions extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VProductAndDescription> VProductAndDescriptions
        {
            get
            {
                return this.GetAll<VProductAndDescription>();
            }
        }
        
        /// <summary>
        /// The VJobCandidateEmployments extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VJobCandidateEmployment> VJobCandidateEmployments
        {
            get
            {
                return this.GetAll<VJobCandidateEmployment>();
            }
        }
        
        /// <summary>
        /// The VJobCandidateEducations extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VJobCandidateEducation> VJobCandidateEducations
        {
            get
            {
                return this.GetAll<VJobCandidateEducation>();
            }
        }
        
        /// <summary>
        /// The VJobCandidates extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VJobCandidate> VJobCandidates
        {
            get
            {
                return this.GetAll<VJobCandidate>();
            }
        }
        
        /// <summary>
        /// The VIndividualDemographics extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VIndividualDemographic> VIndividualDemographics
        {
            get
            {
                return this.GetAll<VIndividualDemographic>();
            }
        }
        
        /// <summary>
        /// The VIndividualCustomers extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VIndividualCustomer> VIndividualCustomers
        {
            get
            {
                return this.GetAll<VIndividualCustomer>();
            }
        }
        
        /// <summary>
        /// The VEmployeeDepartmentHistories extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VEmployeeDepartmentHistory> VEmployeeDepartmentHistories
        {
            get
            {
                return this.GetAll<VEmployeeDepartmentHistory>();
            }
        }
        
        /// <summary>
        /// The VEmployeeDepartments extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VEmployeeDepartment> VEmployeeDepartments
        {
            get
            {
                return this.GetAll<VEmployeeDepartment>();
            }
        }
        
        /// <summary>
        /// The VEmployees extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VEmployee> VEmployees
        {
            get
            {
                return this.GetAll<VEmployee>();
            }
        }
        
        /// <summary>
        /// The VAdditionalContactInfos extent, typed as the implementation type T of IQueryable{T}.
        /// </summary>
        public IQueryable<VAdditionalContactInfo> VAdditionalContactInfos
        {
            get
            {
                return this.GetAll<VAdditionalContactInfo>();
            }
        }
        
        /// <summary>
        /// Returns the backend configuration properties otherwise set in the OpenAccess
        /// Model Wizard or Menu.
        /// </summary>
        public static BackendConfiguration GetBackendConfiguration()
        {
            // A new instance is built on every call. A caller that edits the returned object
            // therefore changes only its own copy, not the one already stored in the static
            // backend field.
            BackendConfiguration config = new BackendConfiguration();
            // Backend and provider must agree. The "mssql" backend is paired with the SQL Server
            // ADO.NET provider.
            config.Backend = "mssql";
            config.ProviderName = "System.Data.SqlClient";
            return config;
        }
        
        /// <summary>
        /// Explicit implementations are reachable only through the interface type. Each one
        /// forwards unchanged to the OpenAccessContext member of the same name, so code using the
        /// unit-of-work interface behaves the same as code using the context directly.
        /// </summary>
        void IUnitOfWork.Delete(object instance)
        {
            // The instance is only marked for removal in this context. Nothing reaches the
            // database until SaveChanges runs.
            base.Delete(instance);
        }
        
        void IUnitOfWork.SaveChanges()
        {
            // Commits every pending add, delete and change tracked by this context as one unit.
            base.SaveChanges();
        }
        
        void IUnitOfWork.ClearChanges()
        {
            // Discards pending changes tracked by this context without touching the database.
            base.ClearChanges();
        }
        
        void IUnitOfWork.Add(object instance)
        {
            // The instance becomes tracked and is inserted on the next SaveChanges, not at this
            // call.
            base.Add(instance);
        }
        
        IQueryable<T> IUnitOfWork.GetAll<T>()
        {
            // Returns a deferred query. No database round trip happens until the result is
            // enumerated.
            return base.GetAll<T>();
        }
        
        T IUnitOfWork.GetObjectByKey<T>(ObjectKey key)
        {
            // Lookup goes by the ORM's ObjectKey, not by a raw column value.
            return base.GetObjectByKey<T>(key);
        }
    }
}
namespace OpenAccessModel20
{
    using System;
    using System.Security.Cryptography;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// Persistent class for one routing step of a work order. Properties are virtual so the ORM can
    /// override them. Each foreign-key ID and its navigation reference are kept in separate fields
    /// here, so setting one does not change the other.
    /// </summary>
    public class WorkOrderRouting
    {
        
        private int _workOrderID;
        
        private int _productID;
        
        /// <summary>
        /// A short holds -32768 to 32767.
        /// </summary>
        private short _operationSequence;
        
        private short _locationID;
        
        private System.DateTime _scheduledStartDate;
        
        private System.DateTime _scheduledEndDate;
        
        /// <summary>
        /// Null is a distinct value here and is not the same as a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _actualStartDate;
        
        private System.Nullable<System.DateTime> _actualEndDate;
        
        /// <summary>
        /// Null means no value was recorded, which is distinct from zero hours.
        /// </summary>
        private System.Nullable<decimal> _actualResourceHrs;
        
        private decimal _plannedCost;
        
        /// <summary>
        /// Null is distinct from a cost of zero. PlannedCost, by contrast, cannot be null.
        /// </summary>
        private System.Nullable<decimal> _actualCost;
        
        private System.DateTime _modifiedDate;
        
        private Location _location;
        
        private WorkOrder _workOrder;
        
        /// <summary>
        /// Gets or sets the WorkOrderID property.
        /// </summary>
        public virtual int WorkOrderID
        {
            get
            {
                return this._workOrderID;
            }
            set
            {
                this._workOrderID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ProductID property.
        /// </summary>
        public virtual int ProductID
        {
            get
            {
                return this._productID;
            }
            set
            {
                this._productID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the OperationSequence property.
        /// </summary>
        public virtual short OperationSequence
        {
            get
            {
                return this._operationSequence;
            }
            set
            {
                this._operationSequence = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the LocationID property.
        /// </summary>
        public virtual short LocationID
        {
            get
            {
                return this._locationID;
            }
            set
            {
                this._locationID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ScheduledStartDate property.
        /// </summary>
        public virtual System.DateTime ScheduledStartDate
        {
            get
            {
                return this._scheduledStartDate;
            }
            set
            {
                this._scheduledStartDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ScheduledEndDate property.
        /// </summary>
        public virtual System.DateTime ScheduledEndDate
        {
            get
            {
                return this._scheduledEndDate;
            }
            set
            {
                this._scheduledEndDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActualStartDate property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ActualStartDate
        {
            get
            {
                return this._actualStartDate;
            }
            set
            {
                this._actualStartDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActualEndDate property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ActualEndDate
        {
            get
            {
                return this._actualEndDate;
            }
            set
            {
                this._actualEndDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActualResourceHrs property.
        /// </summary>
        public virtual System.Nullable<decimal> ActualResourceHrs
        {
            get
            {
                return this._actualResourceHrs;
            }
            set
            {
                this._actualResourceHrs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PlannedCost property.
        /// </summary>
        public virtual decimal PlannedCost
        {
            get
            {
                return this._plannedCost;
            }
            set
            {
                this._plannedCost = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActualCost property.
        /// </summary>
        public virtual System.Nullable<decimal> ActualCost
        {
            get
            {
                return this._actualCost;
            }
            set
            {
                this._actualCost = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Location property.
        /// </summary>
        public virtual Location Location
        {
            get
            {
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the WorkOrder property.
        /// </summary>
        public virtual WorkOrder WorkOrder
        {
            get
            {
                return this._workOrder;
            }
            set
            {
                this._workOrder = value;
            }
        }
    }
    
    /// <summary>
    /// Persistent class for a work order. Its routing steps are held in WorkOrderRoutings.
    /// </summary>
    public class WorkOrder
    {
        
        private int _workOrderID;
        
        private int _productID;
        
        private int _orderQty;
        
        private int _stockedQty;
        
        /// <summary>
        /// Declared as short while OrderQty and StockedQty are int, so it holds at most 32767.
        /// </summary>
        private short _scrappedQty;
        
        private System.DateTime _startDate;
        
        private System.Nullable<System.DateTime> _endDate;
        
        private System.DateTime _dueDate;
        
        /// <summary>
        /// Nullable, so a work order can exist with no scrap reason. ScrapReason may be null in the
        /// same case.
        /// </summary>
        private System.Nullable<short> _scrapReasonID;
        
        private System.DateTime _modifiedDate;
        
        private Product _product;
        
        /// <summary>
        /// Initialized to an empty list, so the collection is non-null on a newly constructed
        /// instance. The property has no setter, so callers add and remove items rather than
        /// replace the list.
        /// </summary>
        private IList<WorkOrderRouting> _workOrderRoutings = new List<WorkOrderRouting>();
        
        private ScrapReason _scrapReason;
        
        /// <summary>
        /// Gets or sets the WorkOrderID property.
        /// </summary>
        public virtual int WorkOrderID
        {
            get
            {
                return this._workOrderID;
            }
            set
            {
                this._workOrderID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ProductID property.
        /// </summary>
        public virtual int ProductID
        {
            get
            {
                return this._productID;
            }
            set
            {
                this._productID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the OrderQty property.
        /// </summary>
        public virtual int OrderQty
        {
            get
            {
                return this._orderQty;
            }
            set
            {
                this._orderQty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the StockedQty property.
        /// </summary>
        public virtual int StockedQty
        {
            get
            {
                return this._stockedQty;
            }
            set
            {
                this._stockedQty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ScrappedQty property.
        /// </summary>
        public virtual short ScrappedQty
        {
            get
            {
                return this._scrappedQty;
            }
            set
            {
                this._scrappedQty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the StartDate property.
        /// </summary>
        public virtual System.DateTime StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the EndDate property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DueDate property.
        /// </summary>
        public virtual System.DateTime DueDate
        {
            get
            {
                return this._dueDate;
            }
            set
            {
                this._dueDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ScrapReasonID property.
        /// </summary>
        public virtual System.Nullable<short> ScrapReasonID
        {
            get
            {
                return this._scrapReasonID;
            }
            set
            {
                this._scrapReasonID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Product property.
        /// </summary>
        public virtual Product Product
        {
            get
            {
                return this._product;
            }
            set
            {
                this._product = value;
            }
        }
        
        /// <summary>
        /// Gets the WorkOrderRoutings property.
        /// </summary>
        public virtual IList<WorkOrderRouting> WorkOrderRoutings
        {
            get
            {
                return this._workOrderRoutings;
            }
        }
        
        /// <summary>
        /// Gets or sets the ScrapReason property.
        /// </summary>
        public virtual ScrapReason ScrapReason
        {
            get
            {
                return this._scrapReason;
            }
            set
            {
                this._scrapReason = value;
            }
        }
    }
    
    /// <summary>
    /// Persistent link between a vendor, a contact and a contact type. Both the three IDs and the
    /// three references are stored.
    /// </summary>
    public class VendorContact
    {
        
        private int _vendorID;
        
        private int _contactID;
        
        private int _contactTypeID;
        
        private System.DateTime _modifiedDate;
        
        private Contact _contact;
        
        private ContactType _contactType;
        
        private Vendor _vendor;
        
        /// <summary>
        /// Gets or sets the VendorID property.
        /// </summary>
        public virtual int VendorID
        {
            get
            {
                return this._vendorID;
            }
            set
            {
                this._vendorID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactID property.
        /// </summary>
        public virtual int ContactID
        {
            get
            {
                return this._contactID;
            }
            set
            {
                this._contactID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactTypeID property.
        /// </summary>
        public virtual int ContactTypeID
        {
            get
            {
                return this._contactTypeID;
            }
            set
            {
                this._contactTypeID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Contact property.
        /// </summary>
        public virtual Contact Contact
        {
            get
            {
                return this._contact;
            }
            set
            {
                this._contact = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactType property.
        /// </summary>
        public virtual ContactType ContactType
        {
            get
            {
                return this._contactType;
            }
            set
            {
                this._contactType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Vendor property.
        /// </summary>
        public virtual Vendor Vendor
        {
            get
            {
                return this._vendor;
            }
            set
            {
                this._vendor = value;
            }
        }
    }
    
    /// <summary>
    /// Persistent link between a vendor, an address and an address type.
    /// </summary>
    public class VendorAddress
    {
        
        private int _vendorID;
        
        private int _addressID;
        
        private int _addressTypeID;
        
        private System.DateTime _modifiedDate;
        
        private Address _address;
        
        private AddressType _addressType;
        
        private Vendor _vendor;
        
        /// <summary>
        /// Gets or sets the VendorID property.
        /// </summary>
        public virtual int VendorID
        {
            get
            {
                return this._vendorID;
            }
            set
            {
                this._vendorID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AddressID property.
        /// </summary>
        public virtual int AddressID
        {
            get
            {
                return this._addressID;
            }
            set
            {
                this._addressID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AddressTypeID property.
        /// </summary>
        public virtual int AddressTypeID
        {
            get
            {
                return this._addressTypeID;
            }
            set
            {
                this._addressTypeID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Address property.
        /// </summary>
        public virtual Address Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AddressType property.
        /// </summary>
        public virtual AddressType AddressType
        {
            get
            {
                return this._addressType;
            }
            set
            {
                this._addressType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Vendor property.
        /// </summary>
        public virtual Vendor Vendor
        {
            get
            {
                return this._vendor;
            }
            set
            {
                this._vendor = value;
            }
        }
    }
    
    /// <summary>
    /// Persistent class for a vendor and its related contacts, addresses, purchase order headers
    /// and product links.
    /// </summary>
    public class Vendor
    {
        
        private int _vendorID;
        
        private string _accountNumber;
        
        private string _name;
        
        /// <summary>
        /// A byte holds 0 to 255. Larger values cannot be assigned without an explicit cast, and a
        /// cast wraps around.
        /// </summary>
        private byte _creditRating;
        
        private bool _preferredVendorStatus;
        
        private bool _activeFlag;
        
        private string _purchasingWebServiceURL;
        
        private System.DateTime _modifiedDate;
        
        /// <summary>
        /// All four collections start empty and have no setter, so they are never null on a new
        /// instance.
        /// </summary>
        private IList<VendorContact> _vendorContacts = new List<VendorContact>();
        
        private IList<VendorAddress> _vendorAddresses = new List<VendorAddress>();
        
        private IList<PurchaseOrderHeader> _purchaseOrderHeaders = new List<PurchaseOrderHeader>();
        
        private IList<ProductVendor> _productVendors = new List<ProductVendor>();
        
        /// <summary>
        /// Gets or sets the VendorID property.
        /// </summary>
        public virtual int VendorID
        {
            get
            {
                return this._vendorID;
            }
            set
            {
                this._vendorID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AccountNumber property.
        /// </summary>
        public virtual string AccountNumber
        {
            get
            {
                return this._accountNumber;
            }
            set
            {
                this._accountNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CreditRating property.
        /// </summary>
        public virtual byte CreditRating
        {
            get
            {
                return this._creditRating;
            }
            set
            {
                this._creditRating = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PreferredVendorStatus property.
        /// </summary>
        public virtual bool PreferredVendorStatus
        {
            get
            {
                return this._preferredVendorStatus;
            }
            set
            {
                this._preferredVendorStatus = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActiveFlag property.
        /// </summary>
        public virtual bool ActiveFlag
        {
            get
            {
                return this._activeFlag;
            }
            set
            {
                this._activeFlag = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PurchasingWebServiceURL property.
        /// </summary>
        public virtual string PurchasingWebServiceURL
        {
            get
            {
                return this._purchasingWebServiceURL;
            }
            set
            {
                this._purchasingWebServiceURL = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets the VendorContacts property.
        /// </summary>
        public virtual IList<VendorContact> VendorContacts
        {
            get
            {
                return this._vendorContacts;
            }
        }
        
        /// <summary>
        /// Gets the VendorAddresses property.
        /// </summary>
        public virtual IList<VendorAddress> VendorAddresses
        {
            get
            {
                return this._vendorAddresses;
            }
        }
        
        /// <summary>
        /// Gets the PurchaseOrderHeaders property.
        /// </summary>
        public virtual IList<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                return this._purchaseOrderHeaders;
            }
        }
        
        /// <summary>
        /// Gets the ProductVendors property.
        /// </summary>
        public virtual IList<ProductVendor> ProductVendors
        {
            get
            {
                return this._productVendors;
            }
        }
    }
    
    /// <summary>
    /// Persistent class for a unit of measure, keyed by a string code.
    /// </summary>
    public class UnitMeasure
    {
        
        private string _unitMeasureCode;
        
        private string _name;
        
        private System.DateTime _modifiedDate;
        
        private IList<ProductVendor> _productVendors = new List<ProductVendor>();
        
        /// <summary>
        /// Products and Products1 are two separate collections of the same type, each backed by its
        /// own list. Adding a product to one does not add it to the other.
        /// </summary>
        private IList<Product> _products = new List<Product>();
        
        private IList<Product> _products1 = new List<Product>();
        
        private IList<BillOfMaterial> _billOfMaterials = new List<BillOfMaterial>();
        
        /// <summary>
        /// Gets or sets the UnitMeasureCode property.
        /// </summary>
        public virtual string UnitMeasureCode
        {
            get
            {
                return this._unitMeasureCode;
            }
            set
            {
                this._unitMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets the ProductVendors property.
        /// </summary>
        public virtual IList<ProductVendor> ProductVendors
        {
            get
            {
                return this._productVendors;
            }
        }
        
        /// <summary>
        /// Gets the Products property.
        /// </summary>
        public virtual IList<Product> Products
        {
            get
            {
                return this._products;
            }
        }
        
        /// <summary>
        /// Gets the Products1 property.
        /// </summary>
        public virtual IList<Product> Products1
        {
            get
            {
                return this._products1;
            }
        }
        
        /// <summary>
        /// Gets the BillOfMaterials property.
        /// </summary>
        public virtual IList<BillOfMaterial> BillOfMaterials
        {
            get
            {
                return this._billOfMaterials;
            }
        }
    }
    
    /// <summary>
    /// Same fields as TransactionHistory but without a Product navigation reference, so ProductID
    /// is the only link to a product.
    /// </summary>
    public class TransactionHistoryArchive
    {
        
        private int _transactionID;
        
        private int _productID;
        
        private int _referenceOrderID;
        
        private int _referenceOrderLineID;
        
        private System.DateTime _transactionDate;
        
        /// <summary>
        /// Stored as a single char.
        /// </summary>
        private char _transactionType;
        
        private int _quantity;
        
        private decimal _actualCost;
        
        private System.DateTime _modifiedDate;
        
        /// <summary>
        /// Gets or sets the TransactionID property.
        /// </summary>
        public virtual int TransactionID
        {
            get
            {
                return this._transactionID;
            }
            set
            {
                this._transactionID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ProductID property.
        /// </summary>
        public virtual int ProductID
        {
            get
            {
                return this._productID;
            }
            set
            {
                this._productID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReferenceOrderID property.
        /// </summary>
        public virtual int ReferenceOrderID
        {
            get
            {
                return this._referenceOrderID;
            }
            set
            {
                this._referenceOrderID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReferenceOrderLineID property.
        /// </summary>
        public virtual int ReferenceOrderLineID
        {
            get
            {
                return this._referenceOrderLineID;
            }
            set
            {
                this._referenceOrderLineID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TransactionDate property.
        /// </summary>
        public virtual System.DateTime TransactionDate
        {
            get
            {
                return this._transactionDate;
            }
            set
            {
                this._transactionDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TransactionType property.
        /// </summary>
        public virtual char TransactionType
        {
            get
            {
                return this._transactionType;
            }
            set
            {
                this._transactionType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Quantity property.
        /// </summary>
        public virtual int Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActualCost property.
        /// </summary>
        public virtual decimal ActualCost
        {
            get
            {
                return this._actualCost;
            }
            set
            {
                this._actualCost = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
    }
    
    /// <summary>
    /// Persistent class for a transaction record. It carries both ProductID and a Product
    /// reference.
    /// </summary>
    public class TransactionHistory
    {
        
        private int _transactionID;
        
        private int _productID;
        
        private int _referenceOrderID;
        
        private int _referenceOrderLineID;
        
        private System.DateTime _transactionDate;
        
        private char _transactionType;
        
        private int _quantity;
        
        private decimal _actualCost;
        
        private System.DateTime _modifiedDate;
        
        private Product _product;
        
        /// <summary>
        /// Gets or sets the TransactionID property.
        /// </summary>
        public virtual int TransactionID
        {
            get
            {
                return this._transactionID;
            }
            set
            {
                this._transactionID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ProductID property.
        /// </summary>
        public virtual int ProductID
        {
            get
            {
                return this._productID;
            }
            set
            {
                this._productID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReferenceOrderID property.
        /// </summary>
        public virtual int ReferenceOrderID
        {
            get
            {
                return this._referenceOrderID;
            }
            set
            {
                this._referenceOrderID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ReferenceOrderLineID property.
        /// </summary>
        public virtual int ReferenceOrderLineID
        {
            get
            {
                return this._referenceOrderLineID;
            }
            set
            {
                this._referenceOrderLineID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TransactionDate property.
        /// </summary>
        public virtual System.DateTime TransactionDate
        {
            get
            {
                return this._transactionDate;
            }
            set
            {
                this._transactionDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TransactionType property.
        /// </summary>
        public virtual char TransactionType
        {
            get
            {
                return this._transactionType;
            }
            set
            {
                this._transactionType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Quantity property.
        /// </summary>
        public virtual int Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ActualCost property.
        /// </summary>
        public virtual decimal ActualCost
        {
            get
            {
                return this._actualCost;
            }
            set
            {
                this._actualCost = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Product property.
        /// </summary>
        public virtual Product Product
        {
            get
            {
                return this._product;
            }
            set
            {
                this._product = value;
            }
        }
    }
    
    /// <summary>
    /// Persistent link between a store, keyed by CustomerID, and a contact with a contact type.
    /// </summary>
    public class StoreContact
    {
        
        private int _customerID;
        
        private int _contactID;
        
        private int _contactTypeID;
        
        /// <summary>
        /// A Guid field defaults to Guid.Empty unless it is set.
        /// </summary>
        private System.Guid _rowguid;
        
        private System.DateTime _modifiedDate;
        
        private Contact _contact;
        
        private ContactType _contactType;
        
        private Store _store;
        
        /// <summary>
        /// Gets or sets the CustomerID property.
        /// </summary>
        public virtual int CustomerID
        {
            get
            {
                return this._customerID;
            }
            set
            {
                this._customerID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactID property.
        /// </summary>
        public virtual int ContactID
        {
            get
            {
                return this._contactID;
            }
            set
            {
                this._contactID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactTypeID property.
        /// </summary>
        public virtual int ContactTypeID
        {
            get
            {
                return this._contactTypeID;
            }
            set
            {
                this._contactTypeID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Rowguid property.
        /// </summary>
        public virtual System.Guid Rowguid
        {
            get
            {
                return this._rowguid;
            }
            set
            {
                this._rowguid = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Contact property.
        /// </summary>
        public virtual Contact Contact
        {
            get
            {
                return this._contact;
            }
            set
            {
                this._contact = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ContactType property.
        /// </summary>
        public virtual ContactType ContactType
        {
            get
            {
                return this._contactType;
            }
            set
            {
                this._contactType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Store property.
        /// </summary>
        public virtual Store Store
        {
            get
            {
                return this._store;
            }
            set
            {
                this._store = value;
            }
        }
    }
    
    /// <summary>
    /// Persistent class for a store. CustomerID is the key shared with the related Customer.
    /// </summary>
    public class Store
    {
        
        private int _customerID;
        
        private string _name;
        
        /// <summary>
        /// Nullable, so a store may have no sales person. SalesPerson may be null in the same case.
        /// </summary>
        private System.Nullable<int> _salesPersonID;
        
        /// <summary>
        /// Held as an unparsed string. No structure is checked here.
        /// </summary>
        private string _demographics;
        
        private System.Guid _rowguid;
        
        private System.DateTime _modifiedDate;
        
        private Customer _customer;
        
        private SalesPerson _salesPerson;
        
        /// <summary>
        /// Starts empty and has no setter, so it is never null on a new instance.
        /// </summary>
        private IList<StoreContact> _storeContacts = new List<StoreContact>();
        
        /// <summary>
        /// Gets or sets the CustomerID property.
        /// </summary>
        public virtual int CustomerID
        {
            get
            {
                return this._customerID;
            }
            set
            {
                this._customerID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SalesPersonID property.
        /// </summary>
        public virtual System.Nullable<int> SalesPersonID
        {
            get
            {
                return this._salesPersonID;
            }
            set
            {
                this._salesPersonID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Demographics property.
        /// </summary>
        public virtual string Demographics
        {
            get
            {
                return this._demographics;
            }
            set
            {
                this._demographics = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Rowguid property.
        /// </summary>
        public virtual System.Guid Rowguid
        {
            get
            {
                return this._rowguid;
            }
            set
            {
                this._rowguid = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ModifiedDate property.
        /// </summary>
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Customer property.
        /// </summary>
        public virtual Customer Customer
        {
            get
            {
                return this._customer;
            }
            set
            {
                this._customer = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SalesPerson property.
        /// </summary>
        public virtual SalesPerson SalesPerson
        {
            get
            {
                return this._salesPerson;
            }
            set
            {
                this._salesPerson = value;
            }
        }
        
        /// <summary>
        /// Gets the StoreContacts property.
        /// </summary>
        public virtual IList<StoreContact> StoreContacts
        {
            get
            {
                return this._storeContacts;
            }
        }
    }
}
