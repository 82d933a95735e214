/*
 * Plain data classes that each hold one record as private fields behind public virtual get/set
 * properties. No accessor validates, converts or derives anything: every setter stores what it is
 * given, and every getter returns the stored value. Contact, AddressType and Address also hold
 * get-only lists of related objects, which each new instance creates empty. BillOfMaterial and
 * Address hold single object references. The V-prefixed classes are flat records with scalar
 * fields only. No class calls another, so no call order is required: unset fields keep their type
 * defaults, and the lists can be used as soon as an object is constructed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace OpenAccessModel20
{
	/// <summary>
	/// Holds one contact's scalar values plus six lists of related objects. Unset scalars keep
	/// their type defaults, such as 0 for the int fields and null for the strings.
	/// </summary>
	public class Contact
	{
		private int _contactID;
		private bool _nameStyle;
		private string _title;
		private string _firstName;
		private string _middleName;
		private string _lastName;
		private string _suffix;
		private string _emailAddress;
		/// <summary>
		/// Any int is accepted, including negatives. No range is enforced here.
		/// </summary>
		private int _emailPromotion;
		private string _phone;
		/// <summary>
		/// PasswordHash and PasswordSalt are plain strings that are stored and returned unchanged.
		/// The class neither produces nor compares them, and nothing ties one value to the other.
		/// </summary>
		private string _passwordHash;
		private string _passwordSalt;
		private string _additionalContactInfo;
		/// <summary>
		/// The setter stores whatever Guid it receives. Nothing in this class generates or checks a
		/// value.
		/// </summary>
		private Guid _rowguid;
		/// <summary>
		/// Changing any other property leaves this value unchanged. It moves only when assigned
		/// directly.
		/// </summary>
		private DateTime _modifiedDate;

		/// <summary>
		/// Any int is accepted, including 0 and negatives. Nothing here checks that the value is
		/// unique among Contact instances.
		/// </summary>
		public virtual int ContactID
		{
			get { return _contactID; }
			set { _contactID = value; }
		}
		public virtual bool NameStyle
		{
			get { return _nameStyle; }
			set { _nameStyle = value; }
		}
		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		public virtual string FirstName
		{
			get { return _firstName; }
			set { _firstName = value; }
		}
		public virtual string MiddleName
		{
			get { return _middleName; }
			set { _middleName = value; }
		}
		public virtual string LastName
		{
			get { return _lastName; }
			set { _lastName = value; }
		}
		public virtual string Suffix
		{
			get { return _suffix; }
			set { _suffix = value; }
		}
		public virtual string EmailAddress
		{
			get { return _emailAddress; }
			set { _emailAddress = value; }
		}
		public virtual int EmailPromotion
		{
			get { return _emailPromotion; }
			set { _emailPromotion = value; }
		}
		public virtual string Phone
		{
			get { return _phone; }
			set { _phone = value; }
		}
		public virtual string PasswordHash
		{
			get { return _passwordHash; }
			set { _passwordHash = value; }
		}
		public virtual string PasswordSalt
		{
			get { return _passwordSalt; }
			set { _passwordSalt = value; }
		}
		public virtual string AdditionalContactInfo
		{
			get { return _additionalContactInfo; }
			set { _additionalContactInfo = value; }
		}
		public virtual Guid Rowguid
		{
			get { return _rowguid; }
			set { _rowguid = value; }
		}
		public virtual DateTime ModifiedDate
		{
			get { return _modifiedDate; }
			set { _modifiedDate = value; }
		}
		/// <summary>
		/// These list properties are get-only. Callers can add and remove items but cannot swap in
		/// another list. The base getter returns the same list object for the life of the instance,
		/// so it is never null unless an override returns something else.
		/// </summary>
		public virtual IList<VendorContact> VendorContacts { get { return _vendorContacts; } }
		public virtual IList<StoreContact> StoreContacts { get { return _storeContacts; } }
		public virtual IList<SalesOrderHeader> SalesOrderHeaders { get { return _salesOrderHeaders; } }
		public virtual IList<Individual> Individuals { get { return _individuals; } }
		public virtual IList<Employee> Employees { get { return _employees; } }
		public virtual IList<ContactCreditCard> ContactCreditCards { get { return _contactCreditCards; } }

		#region Extent Implementation
		/// <summary>
		/// Field initializers run for every new instance before any constructor body, so each
		/// Contact gets its own empty lists and none are shared. Adding an object to one of these
		/// lists sets nothing on that object.
		/// </summary>
		private IList<VendorContact> _vendorContacts = new List<VendorContact>();
		private IList<StoreContact> _storeContacts = new List<StoreContact>();
		private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
		private IList<Individual> _individuals = new List<Individual>();
		private IList<Employee> _employees = new List<Employee>();
		private IList<ContactCreditCard> _contactCreditCards = new List<ContactCreditCard>();
		#endregion
	}

	/// <summary>
	/// Stores scalar IDs and object references side by side. The ID setters and the reference
	/// setters are independent, so assigning one never copies a value into the other or checks that
	/// they agree.
	/// </summary>
	public class BillOfMaterial
	{
		private int _billOfMaterialsID;
		/// <summary>
		/// Nullable, so null is a state distinct from 0. Reading .Value while the field is null
		/// throws InvalidOperationException.
		/// </summary>
		private int? _productAssemblyID;
		private int _componentID;
		private DateTime _startDate;
		/// <summary>
		/// Null means no value has been set. No check ensures that a set EndDate falls after
		/// StartDate.
		/// </summary>
		private DateTime? _endDate;
		private string _unitMeasureCode;
		/// <summary>
		/// A short holds -32768 to 32767. An unchecked cast from int wraps, so (short)32768 becomes
		/// -32768.
		/// </summary>
		private short _bOMLevel;
		/// <summary>
		/// No sign or scale check: zero and negative quantities are stored as given.
		/// </summary>
		private decimal _perAssemblyQty;
		private DateTime _modifiedDate;
		/// <summary>
		/// Product and Product1 are two separate references of the same type. They may point to the
		/// same object, to different objects, or be null, independently of each other.
		/// </summary>
		private Product _product;
		private Product _product1;
		/// <summary>
		/// This reference is separate from the UnitMeasureCode string, and neither setter updates
		/// the other.
		/// </summary>
		private UnitMeasure _unitMeasure;

		public virtual int BillOfMaterialsID
		{
			get { return _billOfMaterialsID; }
			set { _billOfMaterialsID = value; }
		}
		public virtual int? ProductAssemblyID
		{
			get { return _productAssemblyID; }
			set { _productAssemblyID = value; }
		}
		public virtual int ComponentID
		{
			get { return _componentID; }
			set { _componentID = value; }
		}
		public virtual DateTime StartDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		public virtual DateTime? EndDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}
		public virtual string UnitMeasureCode
		{
			get { return _unitMeasureCode; }
			set { _unitMeasureCode = value; }
		}
		public virtual short BOMLevel
		{
			get { return _bOMLevel; }
			set { _bOMLevel = value; }
		}
		public virtual decimal PerAssemblyQty
		{
			get { return _perAssemblyQty; }
			set { _perAssemblyQty = value; }
		}
		public virtual DateTime ModifiedDate
		{
			get { return _modifiedDate; }
			set { _modifiedDate = value; }
		}
		public virtual Product Product
		{
			get { return _product; }
			set { _product = value; }
		}
		public virtual Product Product1
		{
			get { return _product1; }
			set { _product1 = value; }
		}
		public virtual UnitMeasure UnitMeasure
		{
			get { return _unitMeasure; }
			set { _unitMeasure = value; }
		}
	}

	/// <summary>
	/// A four-field record with no links to other classes.
	/// </summary>
	public class AWBuildVersion
	{
		/// <summary>
		/// A byte holds 0 to 255, so assigning an int needs an explicit cast. In an unchecked
		/// context, (byte)256 wraps to 0 and (byte)300 wraps to 44.
		/// </summary>
		private byte _systemInformationID;
		private string _databaseVersion;
		/// <summary>
		/// A free-form string; nothing here parses it or compares it with VersionDate.
		/// </summary>
		private DateTime _versionDate;
		private DateTime _modifiedDate;

		public virtual byte SystemInformationID
		{
			get { return _systemInformationID; }
			set { _systemInformationID = value; }
		}
		public virtual string DatabaseVersion
		{
			get { return _databaseVersion; }
			set { _databaseVersion = value; }
		}
		/// <summary>
		/// VersionDate and ModifiedDate are independent fields, and neither setter touches the
		/// other.
		/// </summary>
		public virtual DateTime VersionDate
		{
			get { return _versionDate; }
			set { _versionDate = value; }
		}
		public virtual DateTime ModifiedDate
		{
			get { return _modifiedDate; }
			set { _modifiedDate = value; }
		}
	}

	/// <summary>
	/// Four scalar fields plus two get-only lists, following the same list pattern as Contact.
	/// </summary>
	public class AddressType
	{
		private int _addressTypeID;
		private string _name;
		private Guid _rowguid;
		private DateTime _modifiedDate;

		public virtual int AddressTypeID
		{
			get { return _addressTypeID; }
			set { _addressTypeID = value; }
		}
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		public virtual Guid Rowguid
		{
			get { return _rowguid; }
			set { _rowguid = value; }
		}
		public virtual DateTime ModifiedDate
		{
			get { return _modifiedDate; }
			set { _modifiedDate = value; }
		}
		/// <summary>
		/// Each getter returns the list created for this instance. Clearing it empties the list in
		/// place rather than replacing it.
		/// </summary>
		public virtual IList<VendorAddress> VendorAddresses { get { return _vendorAddresses; } }
		public virtual IList<CustomerAddress> CustomerAddresses { get { return _customerAddresses; } }

		#region Extent Implementation
		private IList<VendorAddress> _vendorAddresses = new List<VendorAddress>();
		private IList<CustomerAddress> _customerAddresses = new List<CustomerAddress>();
		#endregion
	}

	public partial class Address
	{
		private int _addressID;
		private string _addressLine1;
		private string _addressLine2;
		private string _city;
		/// <summary>
		/// The int ID and the StateProvince reference below are stored separately. Setting the
		/// reference does not update this ID, and setting this ID does not load or replace the
		/// reference.
		/// </summary>
		private int _stateProvinceID;
		private string _postalCode;
		private Guid _rowguid;
		private DateTime _modifiedDate;
		private StateProvince _stateProvince;

		public virtual int AddressID
		{
			get { return _addressID; }
			set { _addressID = value; }
		}
		public virtual string AddressLine1
		{
			get { return _addressLine1; }
			set { _addressLine1 = value; }
		}
		/// <summary>
		/// Like every string field here, this may be null or empty; the setter does not check
		/// either.
		/// </summary>
		public virtual string AddressLine2
		{
			get { return _addressLine2; }
			set { _addressLine2 = value; }
		}
		public virtual string City
		{
			get { return _city; }
			set { _city = value; }
		}
		public virtual int StateProvinceID
		{
			get { return _stateProvinceID; }
			set { _stateProvinceID = value; }
		}
		public virtual string PostalCode
		{
			get { return _postalCode; }
			set { _postalCode = value; }
		}
		public virtual Guid Rowguid
		{
			get { return _rowguid; }
			set { _rowguid = value; }
		}
		public virtual DateTime ModifiedDate
		{
			get { return _modifiedDate; }
			set { _modifiedDate = value; }
		}
		public virtual StateProvince StateProvince
		{
			get { return _stateProvince; }
			set { _stateProvince = value; }
		}
		/// <summary>
		/// SalesOrderHeaders and SalesOrderHeaders1 are two distinct lists of the same element
		/// type. An object added to one does not appear in the other, and the same object can sit
		/// in both.
		/// </summary>
		public virtual IList<VendorAddress> VendorAddresses { get { return _vendorAddresses; } }
		public virtual IList<SalesOrderHeader> SalesOrderHeaders { get { return _salesOrderHeaders; } }
		public virtual IList<SalesOrderHeader> SalesOrderHeaders1 { get { return _salesOrderHeaders1; } }
		public virtual IList<EmployeeAddress> EmployeeAddresses { get { return _employeeAddresses; } }
		public virtual IList<CustomerAddress> CustomerAddresses { get { return _customerAddresses; } }

		#region Extent Implementation
		/// <summary>
		/// Each list is created per instance by its field initializer, so two Address objects never
		/// share a list.
		/// </summary>
		private IList<VendorAddress> _vendorAddresses = new List<VendorAddress>();
		private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
		private IList<SalesOrderHeader> _salesOrderHeaders1 = new List<SalesOrderHeader>();
		private IList<EmployeeAddress> _employeeAddresses = new List<EmployeeAddress>();
		private IList<CustomerAddress> _customerAddresses = new List<CustomerAddress>();
		#endregion
	}

	/// <summary>
	/// A flat record whose contact and address details are copied in as strings, with no reference
	/// to Contact or Address objects. Editing a Contact does not change a VVendor that was filled
	/// from it, and the reverse also holds.
	/// </summary>
	public class VVendor
	{
		private int _vendorID;
		private string _name;
		/// <summary>
		/// A plain string with no fixed set of allowed values enforced here.
		/// </summary>
		private string _contactType;
		private string _title;
		private string _firstName;
		private string _middleName;
		private string _lastName;
		private string _suffix;
		private string _phone;
		private string _emailAddress;
		/// <summary>
		/// A non-nullable int, so an unset value reads as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		private int _emailPromotion;
		private string _addressLine1;
		private string _addressLine2;
		private string _city;
		/// <summary>
		/// Carries the state or province name as text rather than an ID, so lookups by ID must go
		/// through another type such as Address.
		/// </summary>
		private string _stateProvinceName;
		private string _postalCode;
		private string _countryRegionName;

		public virtual int VendorID
		{
			get { return _vendorID; }
			set { _vendorID = value; }
		}
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		public virtual string ContactType
		{
			get { return _contactType; }
			set { _contactType = value; }
		}
		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		public virtual string FirstName
		{
			get { return _firstName; }
			set { _firstName = value; }
		}
		public virtual string MiddleName
		{
			get { return _middleName; }
			set { _middleName = value; }
		}
		public virtual string LastName
		{
			get { return _lastName; }
			set { _lastName = value; }
		}
		public virtual string Suffix
		{
			get { return _suffix; }
			set { _suffix = value; }
		}
		public virtual string Phone
		{
			get { return _phone; }
			set { _phone = value; }
		}
		public virtual string EmailAddress
		{
			get { return _emailAddress; }
			set { _emailAddress = value; }
		}
		public virtual int EmailPromotion
		{
			get { return _emailPromotion; }
			set { _emailPromotion = value; }
		}
		public virtual string AddressLine1
		{
			get { return _addressLine1; }
			set { _addressLine1 = value; }
		}
		public virtual string AddressLine2
		{
			get { return _addressLine2; }
			set { _addressLine2 = value; }
		}
		public virtual string City
		{
			get { return _city; }
			set { _city = value; }
		}
		public virtual string StateProvinceName
		{
			get { return _stateProvinceName; }
			set { _stateProvinceName = value; }
		}
		public virtual string PostalCode
		{
			get { return _postalCode; }
			set { _postalCode = value; }
		}
		public virtual string CountryRegionName
		{
			get { return _countryRegionName; }
			set { _countryRegionName = value; }
		}
	}

	/// <summary>
	/// A flat record that mixes contact and address strings with nullable numeric fields. Every
	/// field is independent, and no value is derived from another.
	/// </summary>
	public class VStoreWithDemographic
	{
		private int _customerID;
		private string _name;
		private string _contactType;
		private string _title;
		private string _firstName;
		private string _middleName;
		private string _lastName;
		private string _suffix;
		private string _phone;
		private string _emailAddress;
		private int _emailPromotion;
		/// <summary>
		/// Here the address type is a plain string, unlike the AddressType class that holds an ID
		/// and lists.
		/// </summary>
		private string _addressType;
		private string _addressLine1;
		private string _addressLine2;
		private string _city;
		private string _stateProvinceName;
		private string _postalCode;
		private string _countryRegionName;
		/// <summary>
		/// Nullable, so null means no figure is stored, which is distinct from 0. Sums over many
		/// records need a null-aware step, such as GetValueOrDefault, to avoid carrying null
		/// through.
		/// </summary>
		private decimal? _annualSales;
		private decimal? _annualRevenue;
		private string _bankName;
		private string _businessType;
		/// <summary>
		/// Any int or null is accepted. No range or calendar check is made.
		/// </summary>
		private int? _yearOpened;
		private string _specialty;
		/// <summary>
		/// SquareFeet and NumberEmployees are nullable ints with no lower bound, so negative values
		/// are stored as given.
		/// </summary>
		private int? _squareFeet;
		private string _brands;
		private string _internet;
		private int? _numberEmployees;

		public virtual int CustomerID
		{
			get { return _customerID; }
			set { _customerID = value; }
		}
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		public virtual string ContactType
		{
			get { return _contactType; }
			set { _contactType = value; }
		}
		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		public virtual string FirstName
		{
			get { return _firstName; }
			set { _firstName = value; }
		}
		public virtual string MiddleName
		{
			get { return _middleName; }
			set { _middleName = value; }
		}
		public virtual string LastName
		{
			get { return _lastName; }
			set { _lastName = value; }
		}
		public virtual string Suffix
		{
			get { return _suffix; }
			set { _suffix = value; }
		}
		public virtual string Phone
		{
			get { return _phone; }
			set { _phone = value; }
		}
		public virtual string EmailAddress
		{
			get { return _emailAddress; }
			set { _emailAddress = value; }
		}
		public virtual int EmailPromotion
		{
			get { return _emailPromotion; }
			set { _emailPromotion = value; }
		}
		public virtual string AddressType
		{
			get { return _addressType; }
			set { _addressType = value; }
		}
		public virtual string AddressLine1
		{
			get { return _addressLine1; }
			set { _addressLine1 = value; }
		}
		public virtual string AddressLine2
		{
			get { return _addressLine2; }
			set { _addressLine2 = value; }
		}
		public virtual string City
		{
			get { return _city; }
			set { _city = value; }
		}
		public virtual string StateProvinceName
		{
			get { return _stateProvinceName; }
			set { _stateProvinceName = value; }
		}
		public virtual string PostalCode
		{
			get { return _postalCode; }
			set { _postalCode = value; }
		}
		public virtual string CountryRegionName
		{
			get { return _countryRegionName; }
			set { _countryRegionName = value; }
		}
		public virtual decimal? AnnualSales
		{
			get { return _annualSales; }
			set { _annualSales = value; }
		}
		public virtual decimal? AnnualRevenue
		{
			get { return _annualRevenue; }
			set { _annualRevenue = value; }
		}
		public virtual string BankName
		{
			get { return _bankName; }
			set { _bankName = value; }
		}
		public virtual string BusinessType
		{
			get { return _businessType; }
			set { _businessType = value; }
		}
		public virtual int? YearOpened
		{
			get { return _yearOpened; }
			set { _yearOpened = value; }
		}
		public virtual string Specialty
		{
			get { return _specialty; }
			set { _specialty = value; }
		}
		public virtual int? SquareFeet
		{
			get { return _squareFeet; }
			set { _squareFeet = value; }
		}
		public virtual string Brands
		{
			get { return _brands; }
			set { _brands = value; }
		}
		public virtual string Internet
		{
			get { return _internet; }
			set { _internet = value; }
		}
		public virtual int? NumberEmployees
		{
			get { return _numberEmployees; }
			set { _numberEmployees = value; }
		}
	}

	/// <summary>
	/// A flat record combining state or province data with country or region data as scalar fields
	/// only.
	/// </summary>
	public class VStateProvinceCountryRegion
	{
		private int _stateProvinceID;
		private string _stateProvinceCode;
		/// <summary>
		/// A new instance holds false until this is assigned.
		/// </summary>
		private bool _isOnlyStateProvinceFlag;
		private string _stateProvinceName;
		/// <summary>
		/// A non-nullable int, so an unset territory reads as 0.
		/// </summary>
		private int _territoryID;
		private string _countryRegionCode;
		private string _countryRegionName;

		public virtual int StateProvinceID
		{
			get { return _stateProvinceID; }
			set { _stateProvinceID = value; }
		}
		public virtual string StateProvinceCode
		{
			get { return _stateProvinceCode; }
			set { _stateProvinceCode = value; }
		}
		public virtual bool IsOnlyStateProvinceFlag
		{
			get { return _isOnlyStateProvinceFlag; }
			set { _isOnlyStateProvinceFlag = value; }
		}
		public virtual string StateProvinceName
		{
			get { return _stateProvinceName; }
			set { _stateProvinceName = value; }
		}
		public virtual int TerritoryID
		{
			get { return _territoryID; }
			set { _territoryID = value; }
		}
		public virtual string CountryRegionCode
		{
			get { return _countryRegionCode; }
			set { _countryRegionCode = value; }
		}
		public virtual string CountryRegionName
		{
			get { return _countryRegionName; }
			set { _countryRegionName = value; }
		}
	}

	/// <summary>
	/// A flat record keyed by a nullable person ID, with three nullable decimal columns.
	/// </summary>
	public class VSalesPersonSalesByFiscalYear
	{
		/// <summary>
		/// Nullable here, while VSalesPerson uses a non-nullable int for a field of the same name.
		/// Copying from this class into VSalesPerson needs an explicit null check or
		/// GetValueOrDefault.
		/// </summary>
		private int? _salesPersonID;
		private string _fullName;
		private string _title;
		private string _salesTerritory;
		/// <summary>
		/// The backing fields carry two leading underscores because the property names themselves
		/// start with one.
		/// </summary>
		private decimal? __2002;
		private decimal? __2003;
		private decimal? __2004;

		public virtual int? SalesPersonID
		{
			get { return _salesPersonID; }
			set { _salesPersonID = value; }
		}
		public virtual string FullName
		{
			get { return _fullName; }
			set { _fullName = value; }
		}
		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		public virtual string SalesTerritory
		{
			get { return _salesTerritory; }
			set { _salesTerritory = value; }
		}
		/// <summary>
		/// C# identifiers cannot begin with a digit, so these property names start with an
		/// underscore and are written as obj._2002 in calling code.
		/// </summary>
		public virtual decimal? _2002
		{
			get { return __2002; }
			set { __2002 = value; }
		}
		public virtual decimal? _2003
		{
			get { return __2003; }
			set { __2003 = value; }
		}
		public virtual decimal? _2004
		{
			get { return __2004; }
			set { __2004 = value; }
		}
	}

	/// <summary>
	/// A flat record of person, address and territory details, plus three sales figures.
	/// </summary>
	public class VSalesPerson
	{
		private int _salesPersonID;
		private string _title;
		private string _firstName;
		private string _middleName;
		private string _lastName;
		private string _suffix;
		private string _jobTitle;
		private string _phone;
		private string _emailAddress;
		private int _emailPromotion;
		private string _addressLine1;
		private string _addressLine2;
		private string _city;
		private string _stateProvinceName;
		private string _postalCode;
		private string _countryRegionName;
		private string _territoryName;
		private string _territoryGroup;
		/// <summary>
		/// SalesQuota is nullable, but SalesYTD and SalesLastYear are not. An unset SalesYTD reads
		/// as 0, while an unset SalesQuota reads as null.
		/// </summary>
		private decimal? _salesQuota;
		/// <summary>
		/// No check ties SalesYTD to SalesLastYear or SalesQuota; each value is stored as given.
		/// </summary>
		private decimal _salesYTD;
		private decimal _salesLastYear;

		public virtual int SalesPersonID
		{
			get { return _salesPersonID; }
			set { _salesPersonID = value; }
		}
		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		public virtual string FirstName
		{
			get { return _firstName; }
			set { _firstName = value; }
		}
		public virtual string MiddleName
		{
			get { return _middleName; }
			set { _middleName = value; }
		}
		public virtual string LastName
		{
			get { return _lastName; }
			set { _lastName = value; }
		}
		public virtual string Suffix
		{
			get { return _suffix; }
			set { _suffix = value; }
		}
		public virtual string JobTitle
		{
			get { return _jobTitle; }
			set { _jobTitle = value; }
		}
		public virtual string Phone
		{
			get { return _phone; }
			set { _phone = value; }
		}
		public virtual string EmailAddress
		{
			get { return _emailAddress; }
			set { _emailAddress = value; }
		}
		public virtual int EmailPromotion
		{
			get { return _emailPromotion; }
			set { _emailPromotion = value; }
		}
		public virtual string AddressLine1
		{
			get { return _addressLine1; }
			set { _addressLine1 = value; }
		}
		public virtual string AddressLine2
		{
			get { return _addressLine2; }
			set { _addressLine2 = value; }
		}
		public virtual string City
		{
			get { return _city; }
			set { _city = value; }
		}
		public virtual string StateProvinceName
		{
			get { return _stateProvinceName; }
			set { _stateProvinceName = value; }
		}
		public virtual string PostalCode
		{
			get { return _postalCode; }
			set { _postalCode = value; }
		}
		public virtual string CountryRegionName
		{
			get { return _countryRegionName; }
			set { _countryRegionName = value; }
		}
		public virtual string TerritoryName
		{
			get { return _territoryName; }
			set { _territoryName = value; }
		}
		public virtual string TerritoryGroup
		{
			get { return _territoryGroup; }
			set { _territoryGroup = value; }
		}
		public virtual decimal? SalesQuota
		{
			get { return _salesQuota; }
			set { _salesQuota = value; }
		}
		public virtual decimal SalesYTD
		{
			get { return _salesYTD; }
			set { _salesYTD = value; }
		}
		public virtual decimal SalesLastYear
		{
			get { return _salesLastYear; }
			set { _salesLastYear = value; }
		}
	}

	/// <summary>
	/// A flat record in which all hour and size figures are nullable. Null and 0 are therefore
	/// different stored states.
	/// </summary>
	public class VProductModelInstruction
	{
		private int _productModelID;
		private string _name;
		/// <summary>
		/// Stored as one string with no parsing. Any structure inside it is left to the caller.
		/// </summary>
		private string _instructions;
		private int? _locationID;
		/// <summary>
		/// SetupHours, MachineHours and LaborHours accept any decimal or null, including negative
		/// values.
		/// </summary>
		private decimal? _setupHours;
		private decimal? _machineHours;
		private decimal? _laborHours;
		/// <summary>
		/// A nullable int with no lower bound; 0 and negative values are stored as given.
		/// </summary>
		private int? _lotSize;
		/// <summary>
		/// Step is a plain string, so ordering steps by this field sorts them as text, not as
		/// numbers: "10" sorts before "9".
		/// </summary>
		private string _step;
		private Guid _rowguid;
		private DateTime _modifiedDate;

		public virtual int ProductModelID
		{
			get { return _productModelID; }
			set { _productModelID = value; }
		}
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		public virtual string Instructions
		{
			get { return _instructions; }
			set { _instructions = value; }
		}
		public virtual int? LocationID
		{
			get { return _locationID; }
			set { _locationID = value; }
		}
		public virtual decimal? SetupHours
		{
			get { return _setupHours; }
			set { _setupHours = value; }
		}
		public virtual decimal? MachineHours
		{
			get { return _machineHours; }
			set { _machineHours = value; }
		}
		public virtual decimal? LaborHours
		{
			get { return _laborHours; }
			set { _laborHours = value; }
		}
		public virtual int? LotSize
		{
			get { return _lotSize; }
			set { _lotSize = value; }
		}
		public virtual string Step
		{
			get { return _step; }
			set { _step = value; }
		}
		public virtual Guid Rowguid
		{
			get { return _rowguid; }
			set { _rowguid = value; }
		}
		public virtual DateTime ModifiedDate
		{
			get { return _modifiedDate; }
			set { _modifiedDate = value; }
		}
	}

	/// <summary>
	/// Apart from ProductModelID, Rowguid and ModifiedDate, every field is a string, including ones
	/// whose names suggest numbers or links.
	/// </summary>
	public class VProductModelCatalogDescription
	{
		private int _productModelID;
		private string _name;
		private string _summary;
		private string _manufacturer;
		private string _copyright;
		/// <summary>
		/// No format check is made, so any text, or null, is stored as given.
		/// </summary>
		private string _productURL;
		private string _warrantyPeriod;
		private string _warrantyDescription;
		/// <summary>
		/// Kept as a string, so numeric use needs parsing. int.Parse throws FormatException on text
		/// such as "two" and ArgumentNullException on null, while int.TryParse returns false for
		/// both.
		/// </summary>
		private string _noOfYears;
		private string _maintenanceDescription;
		private string _wheel;
		private string _saddle;
		private string _pedal;
		private string _bikeFrame;
		private string _crankset;
		private string _pictureAngle;
		private string _pictureSize;
		/// <summary>
		/// A string here, unlike the int IDs in the other classes. Comparing it with an int ID
		/// needs a parse or a ToString first.
		/// </summary>
		private string _productPhotoID;
		private string _material;
		private string _color;
		private string _productLine;
		private string _style;
		private string _riderExperience;
		private Guid _rowguid;
		private DateTime _modifiedDate;

		public virtual int ProductModelID
		{
			get { return _productModelID; }
			set { _productModelID = value; }
		}
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		public virtual string Summary
		{
			get { return _summary; }
			set { _summary = value; }
		}
		public virtual string Manufacturer
		{
			get { return _manufacturer; }
			set { _manufacturer = value; }
		}
		public virtual string Copyright
		{
			get { return _copyright; }
			set { _copyright = value; }
		}
		public virtual string ProductURL
		{
			get { return _productURL; }
			set { _productURL = value; }
		}
		public virtual string WarrantyPeriod
		{
			get { return _warrantyPeriod; }
			set { _warrantyPeriod = value; }
		}
		public virtual string WarrantyDescription
		{
			get { return _warrantyDescription; }
			set { _warrantyDescription = value; }
		}
		public virtual string NoOfYears
		{
			get { return _noOfYears; }
			set { _noOfYears = value; }
		}
		public virtual string MaintenanceDescription
		{
			get { return _maintenanceDescription; }
			set { _maintenanceDescription = value; }
		}
		public virtual string Wheel
		{
			get { return _wheel; }
			set { _wheel = value; }
		}
		public virtual string Saddle
		{
			get { return _saddle; }
			set { _saddle = value; }
		}
		public virtual string Pedal
		{
			get { return _pedal; }
			set { _pedal = value; }
		}
		public virtual string BikeFrame
		{
			get { return _bikeFrame; }
			set { _bikeFrame = value; }
		}
		public virtual string Crankset
		{
			get { return _crankset; }
			set { _crankset = value; }
		}
		public virtual string PictureAngle
		{
			get { return _pictureAngle; }
			set { _pictureAngle = value; }
		}
		public virtual string PictureSize
		{
			get { return _pictureSize; }
			set { _pictureSize = value; }
		}
		public virtual string ProductPhotoID
		{
			get { return _productPhotoID; }
			set { _productPhotoID = value; }
		}
		public virtual string Material
		{
			get { return _material; }
			set { _material = value; }
		}
		public virtual string Color
		{
			get { return _color; }
			set { _color = value; }
		}
		public virtual string ProductLine
		{
			get { return _productLine; }
			set { _productLine = value; }
		}
		public virtual string Style
		{
			get { return _style; }
			set { _style = value; }
		}
		public virtual string RiderExperience
		{
			get { return _riderExperience; }
			set { _riderExperience = value; }
		}
		public virtual Guid Rowguid
		{
			get { return _rowguid; }
			set { _rowguid = value; }
		}
		public virtual DateTime ModifiedDate
		{
			get { return _modifiedDate; }
			set { _modifiedDate = value; }
		}
	}

	/// <summary>
	/// A flat five-field record pairing a product ID with text fields.
	/// </summary>
	public class VProductAndDescription
	{
		private int _productID;
		private string _name;
		private string _productModel;
		/// <summary>
		/// A plain string. Nothing here checks it against any list of culture names.
		/// </summary>
		private string _cultureID;
		private string _description;

		public virtual int ProductID
		{
			get { return _productID; }
			set { _productID = value; }
		}
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		public virtual string ProductModel
		{
			get { return _productModel; }
			set { _productModel = value; }
		}
		public virtual string CultureID
		{
			get { return _cultureID; }
			set { _cultureID = value; }
		}
		public virtual string Description
		{
			get { return _description; }
			set { _description = value; }
		}
	}

	/// <summary>
	/// A flat record of one employment entry keyed by a job candidate ID, with nullable dates and
	/// free-text fields.
	/// </summary>
	public class VJobCandidateEmployment
	{
		private int _jobCandidateID;
		/// <summary>
		/// Either date may be null independently, and no check ensures that EmpStartDate comes
		/// before EmpEndDate. A duration computed as EmpEndDate - EmpStartDate is null whenever
		/// either date is null.
		/// </summary>
		private DateTime? _empStartDate;
		private DateTime? _empEndDate;
		private string _empOrgName;
		private string _empJobTitle;
		private string _empResponsibility;
		private string _empFunctionCategory;
		private string _empIndustryCategory;
		/// <summary>
		/// Country or region, state and city are three independent strings, and nothing checks that
		/// they form a consistent location.
		/// </summary>
		private string _empLocCountryRegion;
		private string _empLocState;
		private string _empLocCity;

		public virtual int JobCandidateID
		{
			get { return _jobCandidateID; }
			set { _jobCandidateID = value; }
		}
		public virtual DateTime? EmpStartDate
		{
			get { return _empStartDate; }
			set { _empStartDate = value; }
		}
		public virtual DateTime? EmpEndDate
		{
			get { return _empEndDate; }
			set { _empEndDate = value; }
		}
		public virtual string EmpOrgName
		{
			get { return _empOrgName; }
			set { _empOrgName = value; }
		}
		public virtual string EmpJobTitle
		{
			get { return _empJobTitle; }
			set { _empJobTitle = value; }
		}
		public virtual string EmpResponsibility
		{
			get { return _empResponsibility; }
			set { _empResponsibility = value; }
		}
		public virtual string EmpFunctionCategory
		{
			get { return _empFunctionCategory; }
			set { _empFunctionCategory = value; }
		}
		public virtual string EmpIndustryCategory
		{
			get { return _empIndustryCategory; }
			set { _empIndustryCategory = value; }
		}
		public virtual string EmpLocCountryRegion
		{
			get { return _empLocCountryRegion; }
			set { _empLocCountryRegion = value; }
		}
		public virtual string EmpLocState
		{
			get { return _empLocState; }
			set { _empLocState = value; }
		}
		public virtual string EmpLocCity
		{
			get { return _empLocCity; }
			set { _empLocCity = value; }
		}
	}
}
