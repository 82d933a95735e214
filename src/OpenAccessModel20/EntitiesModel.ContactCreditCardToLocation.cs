/*
 * Defines plain in-memory data classes whose state lives in private fields, exposed through
 * virtual get/set properties that only store and return values, with no validation, events or
 * calculations. Related objects are tied together in two parallel ways: scalar key fields such as
 * ContactID or CurrencyCode, and object references or lists of the related class. No code here
 * keeps those two forms in step, so a caller that changes one side must update the other itself.
 * Each list is created empty when its owner is constructed and has only a getter, so callers
 * change it in place rather than replacing it. No state is shared between instances and no call
 * order is required.
 */
using Telerik.OpenAccess;
using System;
using System.Collections.Generic;

namespace OpenAccessModel20
{
    #region Domain Model

    /// <summary>
    /// Links a contact key to a credit card. ContactID and CreditCardID hold the keys, while
    /// CreditCard holds the object itself. Assigning CreditCard does not change CreditCardID, and
    /// it does not add this object to that card's ContactCreditCards list, so building a complete
    /// link in memory takes separate assignments on each side.
    /// </summary>
    public class ContactCreditCard
    {
        private int _contactID;

        private int _creditCardID;

        /// <summary>
        /// Starts at default(DateTime), which is DateTime.MinValue, until something assigns it. The
        /// same holds for every ModifiedDate field in these classes.
        /// </summary>
        private DateTime _modifiedDate;

        private CreditCard _creditCard;

        /// <summary>
        /// Virtual, so a derived class can override the accessors. The base versions read and write
        /// the backing field directly, with no checks.
        /// </summary>
        public virtual int ContactID {
            get { return _contactID; }
            set { this._contactID = value; }
        }

        public virtual int CreditCardID {
            get { return _creditCardID; }
            set { this._creditCardID = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        /// <summary>
        /// Holds a reference that is independent of _creditCardID. On a new instance it is null
        /// while CreditCardID is 0.
        /// </summary>
        public virtual CreditCard CreditCard {
            get { return _creditCard; }
            set { this._creditCard = value; }
        }
    }

    /// <summary>
    /// Pairs a country or region code with a currency code, and holds both string keys and both
    /// related objects. Setting Currency to an object whose CurrencyCode differs from this
    /// CurrencyCode leaves both values exactly as set, and neither related object's
    /// CountryRegionCurrencies list is updated.
    /// </summary>
    public class CountryRegionCurrency
    {
        /// <summary>
        /// Reference-type fields start as null on a new instance, so CountryRegionCode and
        /// CurrencyCode read as null until assigned.
        /// </summary>
        private string _countryRegionCode;

        private string _currencyCode;

        private DateTime _modifiedDate;

        private Currency _currency;

        private CountryRegion _countryRegion;

        public virtual string CountryRegionCode {
            get { return _countryRegionCode; }
            set { this._countryRegionCode = value; }
        }

        public virtual string CurrencyCode {
            get { return _currencyCode; }
            set { this._currencyCode = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Currency Currency {
            get { return _currency; }
            set { this._currency = value; }
        }

        public virtual CountryRegion CountryRegion {
            get { return _countryRegion; }
            set { this._countryRegion = value; }
        }
    }

    /// <summary>
    /// Holds a string key, a name and a timestamp, plus a list of
    /// ProductModelProductDescriptionCulture objects.
    /// </summary>
    public class Culture
    {
        private string _cultureID;

        private string _name;

        private DateTime _modifiedDate;

        public virtual string CultureID {
            get { return _cultureID; }
            set { this._cultureID = value; }
        }

        public virtual string Name {
            get { return _name; }
            set { this._name = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        /// <summary>
        /// Initialised in its declaration, so the list exists before any property is read. With no
        /// setter, the getter keeps returning this same List instance, and any change made through
        /// it is seen by every later reader.
        /// </summary>
        private IList<ProductModelProductDescriptionCulture> _productModelProductDescriptionCultures = new List<ProductModelProductDescriptionCulture>();
        public virtual IList<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures {
            get { return _productModelProductDescriptionCultures; }
        }
    }

    /// <summary>
    /// Holds a numeric key, a name and a timestamp, plus separate lists of VendorContact and
    /// StoreContact objects. Neither list checks for duplicates, so adding the same VendorContact
    /// twice leaves two entries.
    /// </summary>
    public class ContactType
    {
        private int _contactTypeID;

        private string _name;

        private DateTime _modifiedDate;

        public virtual int ContactTypeID {
            get { return _contactTypeID; }
            set { this._contactTypeID = value; }
        }

        public virtual string Name {
            get { return _name; }
            set { this._name = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        private IList<VendorContact> _vendorContacts = new List<VendorContact>();
        public virtual IList<VendorContact> VendorContacts {
            get { return _vendorContacts; }
        }
        private IList<StoreContact> _storeContacts = new List<StoreContact>();
        public virtual IList<StoreContact> StoreContacts {
            get { return _storeContacts; }
        }
    }

    /// <summary>
    /// Keyed by CountryRegionCode, the same kind of string that CountryRegionCurrency stores. This
    /// class's CountryRegionCurrencies list and that class's CountryRegion reference are two sides
    /// of one link, and callers keep them consistent by hand.
    /// </summary>
    public class CountryRegion
    {
        private string _countryRegionCode;

        private string _name;

        private DateTime _modifiedDate;

        public virtual string CountryRegionCode {
            get { return _countryRegionCode; }
            set { this._countryRegionCode = value; }
        }

        public virtual string Name {
            get { return _name; }
            set { this._name = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        /// <summary>
        /// Starts empty for every new CountryRegion. Removing an item only takes it out of this
        /// list and does not clear anything on the removed object.
        /// </summary>
        private IList<StateProvince> _stateProvinces = new List<StateProvince>();
        public virtual IList<StateProvince> StateProvinces {
            get { return _stateProvinces; }
        }
        private IList<CountryRegionCurrency> _countryRegionCurrencies = new List<CountryRegionCurrency>();
        public virtual IList<CountryRegionCurrency> CountryRegionCurrencies {
            get { return _countryRegionCurrencies; }
        }
    }

    /// <summary>
    /// Stores card details exactly as given, with no format or range checks. Its two lists hold the
    /// ContactCreditCard links and SalesOrderHeader objects associated with the card.
    /// </summary>
    public class CreditCard
    {
        private int _creditCardID;

        private string _cardType;

        private string _cardNumber;

        /// <summary>
        /// A byte holds 0 to 255, and nothing here narrows that range, so a value such as 13 is
        /// stored unchanged. A new instance starts at 0.
        /// </summary>
        private byte _expMonth;

        /// <summary>
        /// A short holds -32768 to 32767. A constant in that range, such as 2030, converts to short
        /// implicitly, but an int variable needs an explicit cast.
        /// </summary>
        private short _expYear;

        private DateTime _modifiedDate;

        public virtual int CreditCardID {
            get { return _creditCardID; }
            set { this._creditCardID = value; }
        }

        public virtual string CardType {
            get { return _cardType; }
            set { this._cardType = value; }
        }

        public virtual string CardNumber {
            get { return _cardNumber; }
            set { this._cardNumber = value; }
        }

        public virtual byte ExpMonth {
            get { return _expMonth; }
            set { this._expMonth = value; }
        }

        public virtual short ExpYear {
            get { return _expYear; }
            set { this._expYear = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        /// <summary>
        /// Mirrors ContactCreditCard.CreditCard from the other side. Adding an entry here does not
        /// set that entry's CreditCard or CreditCardID.
        /// </summary>
        private IList<ContactCreditCard> _contactCreditCards = new List<ContactCreditCard>();
        public virtual IList<ContactCreditCard> ContactCreditCards {
            get { return _contactCreditCards; }
        }
        private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
        public virtual IList<SalesOrderHeader> SalesOrderHeaders {
            get { return _salesOrderHeaders; }
        }
    }

    /// <summary>
    /// Holds two separate CurrencyRate lists, CurrencyRates and CurrencyRates1, besides its
    /// CountryRegionCurrency list. CurrencyRate likewise has two Currency references, Currency and
    /// Currency1. Neither class ties a particular list to a particular reference or keeps them in
    /// step.
    /// </summary>
    public class Currency
    {
        private string _currencyCode;

        private string _name;

        private DateTime _modifiedDate;

        public virtual string CurrencyCode {
            get { return _currencyCode; }
            set { this._currencyCode = value; }
        }

        public virtual string Name {
            get { return _name; }
            set { this._name = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        private IList<CurrencyRate> _currencyRates = new List<CurrencyRate>();
        public virtual IList<CurrencyRate> CurrencyRates {
            get { return _currencyRates; }
        }
        /// <summary>
        /// A second, distinct list with the same element type. Adding a rate to one list does not
        /// add it to the other, and the same rate can be put in both.
        /// </summary>
        private IList<CurrencyRate> _currencyRates1 = new List<CurrencyRate>();
        public virtual IList<CurrencyRate> CurrencyRates1 {
            get { return _currencyRates1; }
        }
        private IList<CountryRegionCurrency> _countryRegionCurrencies = new List<CountryRegionCurrency>();
        public virtual IList<CountryRegionCurrency> CountryRegionCurrencies {
            get { return _countryRegionCurrencies; }
        }
    }

    /// <summary>
    /// Records a dated pair of rates between two currency codes. AverageRate and EndOfDayRate are
    /// decimals, so a value such as 1.0835 is stored exactly rather than as a binary floating-point
    /// approximation.
    /// </summary>
    public class CurrencyRate
    {
        private int _currencyRateID;

        private DateTime _currencyRateDate;

        /// <summary>
        /// FromCurrencyCode and ToCurrencyCode are plain strings. Nothing here compares them with
        /// Currency.CurrencyCode or Currency1.CurrencyCode, or sets either pair from the other.
        /// </summary>
        private string _fromCurrencyCode;

        private string _toCurrencyCode;

        /// <summary>
        /// Decimal fields default to 0 on a new instance, and a rate of 0 is accepted like any
        /// other value.
        /// </summary>
        private decimal _averageRate;

        private decimal _endOfDayRate;

        private DateTime _modifiedDate;

        private Currency _currency;

        /// <summary>
        /// Has the same type as _currency. The two references can point at different Currency
        /// objects, at the same one, or be null.
        /// </summary>
        private Currency _currency1;

        public virtual int CurrencyRateID {
            get { return _currencyRateID; }
            set { this._currencyRateID = value; }
        }

        public virtual DateTime CurrencyRateDate {
            get { return _currencyRateDate; }
            set { this._currencyRateDate = value; }
        }

        public virtual string FromCurrencyCode {
            get { return _fromCurrencyCode; }
            set { this._fromCurrencyCode = value; }
        }

        public virtual string ToCurrencyCode {
            get { return _toCurrencyCode; }
            set { this._toCurrencyCode = value; }
        }

        public virtual decimal AverageRate {
            get { return _averageRate; }
            set { this._averageRate = value; }
        }

        public virtual decimal EndOfDayRate {
            get { return _endOfDayRate; }
            set { this._endOfDayRate = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Currency Currency {
            get { return _currency; }
            set { this._currency = value; }
        }

        public virtual Currency Currency1 {
            get { return _currency1; }
            set { this._currency1 = value; }
        }

        private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
        public virtual IList<SalesOrderHeader> SalesOrderHeaders {
            get { return _salesOrderHeaders; }
        }
    }

    /// <summary>
    /// A customer with an optional territory and four lists of related objects. TerritoryID is
    /// nullable and SalesTerritory is a separate reference, so the two can disagree; for example,
    /// TerritoryID can be null while SalesTerritory is set.
    /// </summary>
    public class Customer
    {
        private int _customerID;

        /// <summary>
        /// An int? defaults to null, so HasValue is false until a number is assigned. Reading
        /// .Value before then throws InvalidOperationException.
        /// </summary>
        private int? _territoryID;

        private string _accountNumber;

        /// <summary>
        /// A char defaults to '\0' on a new instance, and any single character is accepted.
        /// </summary>
        private char _customerType;

        /// <summary>
        /// Defaults to Guid.Empty. Nothing here generates a value, so a caller that needs a
        /// distinct one assigns it, for example from Guid.NewGuid().
        /// </summary>
        private Guid _rowguid;

        private DateTime _modifiedDate;

        private SalesTerritory _salesTerritory;

        public virtual int CustomerID {
            get { return _customerID; }
            set { this._customerID = value; }
        }

        public virtual int? TerritoryID {
            get { return _territoryID; }
            set { this._territoryID = value; }
        }

        public virtual string AccountNumber {
            get { return _accountNumber; }
            set { this._accountNumber = value; }
        }

        public virtual char CustomerType {
            get { return _customerType; }
            set { this._customerType = value; }
        }

        public virtual Guid Rowguid {
            get { return _rowguid; }
            set { this._rowguid = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual SalesTerritory SalesTerritory {
            get { return _salesTerritory; }
            set { this._salesTerritory = value; }
        }

        /// <summary>
        /// Each of these four lists is created per instance, so two Customer objects never share a
        /// list.
        /// </summary>
        private IList<Store> _stores = new List<Store>();
        public virtual IList<Store> Stores {
            get { return _stores; }
        }
        private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
        public virtual IList<SalesOrderHeader> SalesOrderHeaders {
            get { return _salesOrderHeaders; }
        }
        private IList<Individual> _individuals = new List<Individual>();
        public virtual IList<Individual> Individuals {
            get { return _individuals; }
        }
        private IList<CustomerAddress> _customerAddresses = new List<CustomerAddress>();
        public virtual IList<CustomerAddress> CustomerAddresses {
            get { return _customerAddresses; }
        }
    }

    /// <summary>
    /// Joins a customer, an address and an address type. Three integer keys sit beside three object
    /// references. Setting Customer leaves CustomerID at whatever it held before (0 on a new
    /// object), so both forms must be assigned when code reads both.
    /// </summary>
    public class CustomerAddress
    {
        private int _customerID;

        private int _addressID;

        private int _addressTypeID;

        private Guid _rowguid;

        private DateTime _modifiedDate;

        private Address _address;

        private AddressType _addressType;

        private Customer _customer;

        public virtual int CustomerID {
            get { return _customerID; }
            set { this._customerID = value; }
        }

        public virtual int AddressID {
            get { return _addressID; }
            set { this._addressID = value; }
        }

        public virtual int AddressTypeID {
            get { return _addressTypeID; }
            set { this._addressTypeID = value; }
        }

        public virtual Guid Rowguid {
            get { return _rowguid; }
            set { this._rowguid = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Address Address {
            get { return _address; }
            set { this._address = value; }
        }

        public virtual AddressType AddressType {
            get { return _addressType; }
            set { this._addressType = value; }
        }

        public virtual Customer Customer {
            get { return _customer; }
            set { this._customer = value; }
        }
    }

    /// <summary>
    /// A flat record with no references or lists. Each text field is a plain string, and this class
    /// sets no length limit on any of them.
    /// </summary>
    public class DatabaseLog
    {
        private int _databaseLogID;

        /// <summary>
        /// PostTime has no default beyond DateTime.MinValue; it is only ever what a caller assigns.
        /// </summary>
        private DateTime _postTime;

        private string _databaseUser;

        private string _event;

        private string _schema;

        private string _object;

        private string _tSQL;

        private string _xmlEvent;

        public virtual int DatabaseLogID {
            get { return _databaseLogID; }
            set { this._databaseLogID = value; }
        }

        public virtual DateTime PostTime {
            get { return _postTime; }
            set { this._postTime = value; }
        }

        public virtual string DatabaseUser {
            get { return _databaseUser; }
            set { this._databaseUser = value; }
        }

        public virtual string Event {
            get { return _event; }
            set { this._event = value; }
        }

        public virtual string Schema {
            get { return _schema; }
            set { this._schema = value; }
        }

        public virtual string Object {
            get { return _object; }
            set { this._object = value; }
        }

        public virtual string TSQL {
            get { return _tSQL; }
            set { this._tSQL = value; }
        }

        public virtual string XmlEvent {
            get { return _xmlEvent; }
            set { this._xmlEvent = value; }
        }
    }

    /// <summary>
    /// DepartmentID is a short, unlike the int keys on most classes here. EmployeeDepartmentHistory
    /// stores its DepartmentID as a short too, so an int value must be cast to fit either one.
    /// </summary>
    public class Department
    {
        private short _departmentID;

        private string _name;

        private string _groupName;

        private DateTime _modifiedDate;

        public virtual short DepartmentID {
            get { return _departmentID; }
            set { this._departmentID = value; }
        }

        public virtual string Name {
            get { return _name; }
            set { this._name = value; }
        }

        public virtual string GroupName {
            get { return _groupName; }
            set { this._groupName = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        /// <summary>
        /// Holds EmployeeDepartmentHistory objects. Each of those has its own Department reference
        /// that is not set when it is added here.
        /// </summary>
        private IList<EmployeeDepartmentHistory> _employeeDepartmentHistories = new List<EmployeeDepartmentHistory>();
        public virtual IList<EmployeeDepartmentHistory> EmployeeDepartmentHistories {
            get { return _employeeDepartmentHistories; }
        }
    }

    /// <summary>
    /// Holds document metadata, a byte array in Document1, and a list of ProductDocument objects.
    /// </summary>
    public class Document
    {
        private int _documentID;

        private string _title;

        private string _fileName;

        private string _fileExtension;

        private string _revision;

        /// <summary>
        /// An int with default 0. The class never increments it, so it changes only when a caller
        /// assigns a new value.
        /// </summary>
        private int _changeNumber;

        /// <summary>
        /// A byte with no set of allowed values defined here, so any value from 0 to 255 is stored.
        /// </summary>
        private byte _status;

        private string _documentSummary;

        /// <summary>
        /// The getter and setter pass the array reference itself. Changing an element through the
        /// getter changes the bytes this object holds, and an array passed to the setter is the
        /// same instance kept here.
        /// </summary>
        private byte[] _document1;

        private DateTime _modifiedDate;

        public virtual int DocumentID {
            get { return _documentID; }
            set { this._documentID = value; }
        }

        public virtual string Title {
            get { return _title; }
            set { this._title = value; }
        }

        public virtual string FileName {
            get { return _fileName; }
            set { this._fileName = value; }
        }

        public virtual string FileExtension {
            get { return _fileExtension; }
            set { this._fileExtension = value; }
        }

        public virtual string Revision {
            get { return _revision; }
            set { this._revision = value; }
        }

        public virtual int ChangeNumber {
            get { return _changeNumber; }
            set { this._changeNumber = value; }
        }

        public virtual byte Status {
            get { return _status; }
            set { this._status = value; }
        }

        public virtual string DocumentSummary {
            get { return _documentSummary; }
            set { this._documentSummary = value; }
        }

        public virtual byte[] Document1 {
            get { return _document1; }
            set { this._document1 = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        private IList<ProductDocument> _productDocuments = new List<ProductDocument>();
        public virtual IList<ProductDocument> ProductDocuments {
            get { return _productDocuments; }
        }
    }

    /// <summary>
    /// The largest entity here, holding personal and employment data, a link to a Contact, and
    /// several lists of related records. It refers to its own type twice, through the Employee1
    /// reference and the Employees list, alongside the nullable ManagerID. No code here checks
    /// these three against each other.
    /// </summary>
    public class Employee
    {
        private int _employeeID;

        private string _nationalIDNumber;

        private int _contactID;

        private string _loginID;

        /// <summary>
        /// Nullable, so null is a valid state distinct from 0. The non-nullable ContactID, by
        /// contrast, reads 0 until set.
        /// </summary>
        private int? _managerID;

        private string _title;

        /// <summary>
        /// BirthDate and HireDate are separate DateTime values, and no order between them is
        /// enforced here.
        /// </summary>
        private DateTime _birthDate;

        private char _maritalStatus;

        private char _gender;

        private DateTime _hireDate;

        /// <summary>
        /// Bool flags such as SalariedFlag and CurrentFlag default to false on a new instance.
        /// </summary>
        private bool _salariedFlag;

        /// <summary>
        /// VacationHours and SickLeaveHours are shorts, so they accept negative values as well as
        /// positive ones within -32768 to 32767, with no check here.
        /// </summary>
        private short _vacationHours;

        private short _sickLeaveHours;

        private bool _currentFlag;

        private Guid _rowguid;

        private DateTime _modifiedDate;

        private Contact _contact;

        /// <summary>
        /// A reference to another Employee, or possibly this same object, since the setter accepts
        /// any instance including this.
        /// </summary>
        private Employee _employee1;

        public virtual int EmployeeID {
            get { return _employeeID; }
            set { this._employeeID = value; }
        }

        public virtual string NationalIDNumber {
            get { return _nationalIDNumber; }
            set { this._nationalIDNumber = value; }
        }

        public virtual int ContactID {
            get { return _contactID; }
            set { this._contactID = value; }
        }

        public virtual string LoginID {
            get { return _loginID; }
            set { this._loginID = value; }
        }

        public virtual int? ManagerID {
            get { return _managerID; }
            set { this._managerID = value; }
        }

        public virtual string Title {
            get { return _title; }
            set { this._title = value; }
        }

        public virtual DateTime BirthDate {
            get { return _birthDate; }
            set { this._birthDate = value; }
        }

        public virtual char MaritalStatus {
            get { return _maritalStatus; }
            set { this._maritalStatus = value; }
        }

        public virtual char Gender {
            get { return _gender; }
            set { this._gender = value; }
        }

        public virtual DateTime HireDate {
            get { return _hireDate; }
            set { this._hireDate = value; }
        }

        public virtual bool SalariedFlag {
            get { return _salariedFlag; }
            set { this._salariedFlag = value; }
        }

        public virtual short VacationHours {
            get { return _vacationHours; }
            set { this._vacationHours = value; }
        }

        public virtual short SickLeaveHours {
            get { return _sickLeaveHours; }
            set { this._sickLeaveHours = value; }
        }

        public virtual bool CurrentFlag {
            get { return _currentFlag; }
            set { this._currentFlag = value; }
        }

        public virtual Guid Rowguid {
            get { return _rowguid; }
            set { this._rowguid = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Contact Contact {
            get { return _contact; }
            set { this._contact = value; }
        }

        public virtual Employee Employee1 {
            get { return _employee1; }
            set { this._employee1 = value; }
        }

        /// <summary>
        /// Each list below starts empty and is returned as the same instance on every read. Adding
        /// a record here does not set its Employee reference or EmployeeID.
        /// </summary>
        private IList<SalesPerson> _salesPeople = new List<SalesPerson>();
        public virtual IList<SalesPerson> SalesPeople {
            get { return _salesPeople; }
        }
        private IList<PurchaseOrderHeader> _purchaseOrderHeaders = new List<PurchaseOrderHeader>();
        public virtual IList<PurchaseOrderHeader> PurchaseOrderHeaders {
            get { return _purchaseOrderHeaders; }
        }
        private IList<JobCandidate> _jobCandidates = new List<JobCandidate>();
        public virtual IList<JobCandidate> JobCandidates {
            get { return _jobCandidates; }
        }
        private IList<EmployeePayHistory> _employeePayHistories = new List<EmployeePayHistory>();
        public virtual IList<EmployeePayHistory> EmployeePayHistories {
            get { return _employeePayHistories; }
        }
        private IList<EmployeeDepartmentHistory> _employeeDepartmentHistories = new List<EmployeeDepartmentHistory>();
        public virtual IList<EmployeeDepartmentHistory> EmployeeDepartmentHistories {
            get { return _employeeDepartmentHistories; }
        }
        private IList<EmployeeAddress> _employeeAddresses = new List<EmployeeAddress>();
        public virtual IList<EmployeeAddress> EmployeeAddresses {
            get { return _employeeAddresses; }
        }
        /// <summary>
        /// Holds objects of the owner's own type. Because nothing prevents cycles, a recursive walk
        /// through Employees and Employee1 can revisit objects and needs its own visited set to
        /// stop.
        /// </summary>
        private IList<Employee> _employees = new List<Employee>();
        public virtual IList<Employee> Employees {
            get { return _employees; }
        }
    }

    /// <summary>
    /// Joins an employee to an address with a Rowguid and timestamp. It uses the same
    /// key-plus-reference layout as CustomerAddress, but without an address type.
    /// </summary>
    public class EmployeeAddress
    {
        private int _employeeID;

        private int _addressID;

        private Guid _rowguid;

        private DateTime _modifiedDate;

        private Address _address;

        private Employee _employee;

        public virtual int EmployeeID {
            get { return _employeeID; }
            set { this._employeeID = value; }
        }

        public virtual int AddressID {
            get { return _addressID; }
            set { this._addressID = value; }
        }

        public virtual Guid Rowguid {
            get { return _rowguid; }
            set { this._rowguid = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Address Address {
            get { return _address; }
            set { this._address = value; }
        }

        public virtual Employee Employee {
            get { return _employee; }
            set { this._employee = value; }
        }
    }

    /// <summary>
    /// One period of an employee in a department on a shift. EndDate is nullable, so null is a
    /// state distinct from any date, while StartDate is not. Nothing compares the two, so an
    /// EndDate earlier than StartDate is stored as given.
    /// </summary>
    public class EmployeeDepartmentHistory
    {
        private int _employeeID;

        private short _departmentID;

        /// <summary>
        /// A byte, so values above 255 cannot be stored. The matching Shift reference is held
        /// separately and is not looked up from this key.
        /// </summary>
        private byte _shiftID;

        private DateTime _startDate;

        private DateTime? _endDate;

        private DateTime _modifiedDate;

        private Department _department;

        private Employee _employee;

        private Shift _shift;

        public virtual int EmployeeID {
            get { return _employeeID; }
            set { this._employeeID = value; }
        }

        public virtual short DepartmentID {
            get { return _departmentID; }
            set { this._departmentID = value; }
        }

        public virtual byte ShiftID {
            get { return _shiftID; }
            set { this._shiftID = value; }
        }

        public virtual DateTime StartDate {
            get { return _startDate; }
            set { this._startDate = value; }
        }

        public virtual DateTime? EndDate {
            get { return _endDate; }
            set { this._endDate = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Department Department {
            get { return _department; }
            set { this._department = value; }
        }

        public virtual Employee Employee {
            get { return _employee; }
            set { this._employee = value; }
        }

        public virtual Shift Shift {
            get { return _shift; }
            set { this._shift = value; }
        }
    }

    /// <summary>
    /// Rate is a decimal and PayFrequency a byte. The class computes nothing from them and simply
    /// returns what was stored.
    /// </summary>
    public class EmployeePayHistory
    {
        private int _employeeID;

        private DateTime _rateChangeDate;

        private decimal _rate;

        private byte _payFrequency;

        private DateTime _modifiedDate;

        private Employee _employee;

        public virtual int EmployeeID {
            get { return _employeeID; }
            set { this._employeeID = value; }
        }

        public virtual DateTime RateChangeDate {
            get { return _rateChangeDate; }
            set { this._rateChangeDate = value; }
        }

        public virtual decimal Rate {
            get { return _rate; }
            set { this._rate = value; }
        }

        public virtual byte PayFrequency {
            get { return _payFrequency; }
            set { this._payFrequency = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Employee Employee {
            get { return _employee; }
            set { this._employee = value; }
        }
    }

    /// <summary>
    /// A flat record of one error. ErrorNumber is a required int, but ErrorSeverity, ErrorState and
    /// ErrorLine are int?, so a record can leave them null. Code reading them should check HasValue
    /// or supply a fallback, for example ErrorLine ?? 0, which gives 0 for a null line.
    /// </summary>
    public class ErrorLog
    {
        private int _errorLogID;

        private DateTime _errorTime;

        private string _userName;

        private int _errorNumber;

        private int? _errorSeverity;

        private int? _errorState;

        private string _errorProcedure;

        private int? _errorLine;

        private string _errorMessage;

        public virtual int ErrorLogID {
            get { return _errorLogID; }
            set { this._errorLogID = value; }
        }

        public virtual DateTime ErrorTime {
            get { return _errorTime; }
            set { this._errorTime = value; }
        }

        public virtual string UserName {
            get { return _userName; }
            set { this._userName = value; }
        }

        public virtual int ErrorNumber {
            get { return _errorNumber; }
            set { this._errorNumber = value; }
        }

        public virtual int? ErrorSeverity {
            get { return _errorSeverity; }
            set { this._errorSeverity = value; }
        }

        public virtual int? ErrorState {
            get { return _errorState; }
            set { this._errorState = value; }
        }

        public virtual string ErrorProcedure {
            get { return _errorProcedure; }
            set { this._errorProcedure = value; }
        }

        public virtual int? ErrorLine {
            get { return _errorLine; }
            set { this._errorLine = value; }
        }

        public virtual string ErrorMessage {
            get { return _errorMessage; }
            set { this._errorMessage = value; }
        }
    }

    /// <summary>
    /// Diagram is a string, and the class neither parses nor checks its contents.
    /// ProductModelIllustrations starts empty.
    /// </summary>
    public class Illustration
    {
        private int _illustrationID;

        private string _diagram;

        private DateTime _modifiedDate;

        public virtual int IllustrationID {
            get { return _illustrationID; }
            set { this._illustrationID = value; }
        }

        public virtual string Diagram {
            get { return _diagram; }
            set { this._diagram = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        private IList<ProductModelIllustration> _productModelIllustrations = new List<ProductModelIllustration>();
        public virtual IList<ProductModelIllustration> ProductModelIllustrations {
            get { return _productModelIllustrations; }
        }
    }

    /// <summary>
    /// Connects a customer to a contact and keeps a Demographics string. Each side has a key and a
    /// reference, held independently.
    /// </summary>
    public class Individual
    {
        private int _customerID;

        private int _contactID;

        private string _demographics;

        private DateTime _modifiedDate;

        private Contact _contact;

        private Customer _customer;

        public virtual int CustomerID {
            get { return _customerID; }
            set { this._customerID = value; }
        }

        public virtual int ContactID {
            get { return _contactID; }
            set { this._contactID = value; }
        }

        public virtual string Demographics {
            get { return _demographics; }
            set { this._demographics = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Contact Contact {
            get { return _contact; }
            set { this._contact = value; }
        }

        public virtual Customer Customer {
            get { return _customer; }
            set { this._customer = value; }
        }
    }

    /// <summary>
    /// EmployeeID is nullable, while Employee is a separate reference. A candidate with EmployeeID
    /// null can still have Employee set, because neither setter looks at the other.
    /// </summary>
    public class JobCandidate
    {
        private int _jobCandidateID;

        private int? _employeeID;

        private string _resume;

        private DateTime _modifiedDate;

        private Employee _employee;

        public virtual int JobCandidateID {
            get { return _jobCandidateID; }
            set { this._jobCandidateID = value; }
        }

        public virtual int? EmployeeID {
            get { return _employeeID; }
            set { this._employeeID = value; }
        }

        public virtual string Resume {
            get { return _resume; }
            set { this._resume = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        public virtual Employee Employee {
            get { return _employee; }
            set { this._employee = value; }
        }
    }

    /// <summary>
    /// LocationID is a short. CostRate and Availability are decimals with no range checks. The
    /// WorkOrderRouting and ProductInventory lists start empty for each new instance.
    /// </summary>
    public class Location
    {
        private short _locationID;

        private string _name;

        /// <summary>
        /// A decimal keeps values such as 12.25 exactly, so sums of CostRate values do not pick up
        /// binary rounding error.
        /// </summary>
        private decimal _costRate;

        private decimal _availability;

        private DateTime _modifiedDate;

        public virtual short LocationID {
            get { return _locationID; }
            set { this._locationID = value; }
        }

        public virtual string Name {
            get { return _name; }
            set { this._name = value; }
        }

        public virtual decimal CostRate {
            get { return _costRate; }
            set { this._costRate = value; }
        }

        public virtual decimal Availability {
            get { return _availability; }
            set { this._availability = value; }
        }

        public virtual DateTime ModifiedDate {
            get { return _modifiedDate; }
            set { this._modifiedDate = value; }
        }

        private IList<WorkOrderRouting> _workOrderRoutings = new List<WorkOrderRouting>();
        public virtual IList<WorkOrderRouting> WorkOrderRoutings {
            get { return _workOrderRoutings; }
        }
        private IList<ProductInventory> _productInventories = new List<ProductInventory>();
        public virtual IList<ProductInventory> ProductInventories {
            get { return _productInventories; }
        }
    }

    #endregion
}
