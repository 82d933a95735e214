/*
 * Eight classes each hold one row of candidate, customer, employee or contact data in mutable
 * fields behind virtual get/set properties, with no constructor logic, validation or cross-field
 * rules. The IEntitiesModelUnitOfWork interface extends Telerik OpenAccess's IUnitOfWork and
 * exposes one IQueryable per entity type, including each of these eight classes. Callers compose
 * LINQ queries against those properties and receive instances of the classes as results. Nothing
 * here holds shared state or needs calls in a set order, and any value written to a property is
 * read back unchanged until it is written again.
 */
namespace OpenAccessModel20
{
	using System;
	


	/// <summary>
	/// One education entry of a job candidate: text for level, degree, subjects, grade and school
	/// location, plus an optional start and end date. JobCandidateID is the only non-nullable
	/// value, so a new instance starts with 0 there and null everywhere else.
	/// </summary>
	public class VJobCandidateEducation
	{
		/// <summary>
		/// Defaults to 0 until set. It carries the same name and type as
		/// VJobCandidate.JobCandidateID, so a query can pair education rows with their candidate on
		/// it. No class here overrides Equals or GetHashCode, so two objects with equal IDs are
		/// still distinct keys in a Dictionary or HashSet.
		/// </summary>
		private Int32 _jobCandidateID;

		private String _eduLevel;

		/// <summary>
		/// Nullable, so an unknown date stays null instead of taking default(DateTime), which is 1
		/// January of year 1.
		/// </summary>
		private Nullable<DateTime> _eduStartDate;

		/// <summary>
		/// The setter does not compare this with EduStartDate, so an end before the start, or an
		/// end with no start, is stored exactly as given.
		/// </summary>
		private Nullable<DateTime> _eduEndDate;

		private String _eduDegree;

		private String _eduMajor;

		private String _eduMinor;

		/// <summary>
		/// GPA and its scale are strings, so sorting or comparing them in a query is textual.
		/// Ordinally "10" sorts before "3.5" because '1' precedes '3', so parse to a number first
		/// if numeric order matters.
		/// </summary>
		private String _eduGPA;

		private String _eduGPAScale;

		private String _eduSchool;

		private String _eduLocCountryRegion;

		private String _eduLocState;

		private String _eduLocCity;

		/// <summary>
		/// Virtual like every property in these classes, so a subclass may override the getter or
		/// setter. The base versions only read and write the backing field.
		/// </summary>
		public virtual Int32 JobCandidateID
		{
			get
			{
				return this._jobCandidateID;
			}
			set
			{
				this._jobCandidateID = value;
			}
		}

		public virtual String EduLevel
		{
			get
			{
				return this._eduLevel;
			}
			set
			{
				this._eduLevel = value;
			}
		}

		public virtual Nullable<DateTime> EduStartDate
		{
			get
			{
				return this._eduStartDate;
			}
			set
			{
				this._eduStartDate = value;
			}
		}

		public virtual Nullable<DateTime> EduEndDate
		{
			get
			{
				return this._eduEndDate;
			}
			set
			{
				this._eduEndDate = value;
			}
		}

		public virtual String EduDegree
		{
			get
			{
				return this._eduDegree;
			}
			set
			{
				this._eduDegree = value;
			}
		}

		public virtual String EduMajor
		{
			get
			{
				return this._eduMajor;
			}
			set
			{
				this._eduMajor = value;
			}
		}

		public virtual String EduMinor
		{
			get
			{
				return this._eduMinor;
			}
			set
			{
				this._eduMinor = value;
			}
		}

		public virtual String EduGPA
		{
			get
			{
				return this._eduGPA;
			}
			set
			{
				this._eduGPA = value;
			}
		}

		public virtual String EduGPAScale
		{
			get
			{
				return this._eduGPAScale;
			}
			set
			{
				this._eduGPAScale = value;
			}
		}

		public virtual String EduSchool
		{
			get
			{
				return this._eduSchool;
			}
			set
			{
				this._eduSchool = value;
			}
		}

		public virtual String EduLocCountryRegion
		{
			get
			{
				return this._eduLocCountryRegion;
			}
			set
			{
				this._eduLocCountryRegion = value;
			}
		}

		public virtual String EduLocState
		{
			get
			{
				return this._eduLocState;
			}
			set
			{
				this._eduLocState = value;
			}
		}

		public virtual String EduLocCity
		{
			get
			{
				return this._eduLocCity;
			}
			set
			{
				this._eduLocCity = value;
			}
		}
	}

	/// <summary>
	/// A job candidate row: name parts, skills, one postal address, e-mail, web site and a
	/// modification time. EmployeeID is nullable, so a candidate may have no linked employee.
	/// JobCandidateID and ModifiedDate are value types, so a new instance holds 0 and
	/// DateTime.MinValue in them.
	/// </summary>
	public class VJobCandidate
	{
		private Int32 _jobCandidateID;

		/// <summary>
		/// Null means no value. VEmployee.EmployeeID is a plain Int32, so when joining the two,
		/// test HasValue or compare against Value; a null here never equals any employee number in
		/// a C# comparison.
		/// </summary>
		private Nullable<Int32> _employeeID;

		private String _namePrefix;

		private String _nameFirst;

		private String _nameMiddle;

		private String _nameLast;

		private String _nameSuffix;

		/// <summary>
		/// One free-text string, not a list; splitting it into separate skills is left to the
		/// caller.
		/// </summary>
		private String _skills;

		private String _addrType;

		private String _addrLocCountryRegion;

		private String _addrLocState;

		private String _addrLocCity;

		private String _addrPostalCode;

		private String _eMail;

		private String _webSite;

		/// <summary>
		/// Non-nullable, so an unset instance reports DateTime.MinValue rather than null. Check for
		/// that value before treating it as a real modification time.
		/// </summary>
		private DateTime _modifiedDate;

		public virtual Int32 JobCandidateID
		{
			get
			{
				return this._jobCandidateID;
			}
			set
			{
				this._jobCandidateID = value;
			}
		}

		public virtual Nullable<Int32> EmployeeID
		{
			get
			{
				return this._employeeID;
			}
			set
			{
				this._employeeID = value;
			}
		}

		public virtual String NamePrefix
		{
			get
			{
				return this._namePrefix;
			}
			set
			{
				this._namePrefix = value;
			}
		}

		public virtual String NameFirst
		{
			get
			{
				return this._nameFirst;
			}
			set
			{
				this._nameFirst = value;
			}
		}

		public virtual String NameMiddle
		{
			get
			{
				return this._nameMiddle;
			}
			set
			{
				this._nameMiddle = value;
			}
		}

		public virtual String NameLast
		{
			get
			{
				return this._nameLast;
			}
			set
			{
				this._nameLast = value;
			}
		}

		public virtual String NameSuffix
		{
			get
			{
				return this._nameSuffix;
			}
			set
			{
				this._nameSuffix = value;
			}
		}

		public virtual String Skills
		{
			get
			{
				return this._skills;
			}
			set
			{
				this._skills = value;
			}
		}

		public virtual String AddrType
		{
			get
			{
				return this._addrType;
			}
			set
			{
				this._addrType = value;
			}
		}

		public virtual String AddrLocCountryRegion
		{
			get
			{
				return this._addrLocCountryRegion;
			}
			set
			{
				this._addrLocCountryRegion = value;
			}
		}

		public virtual String AddrLocState
		{
			get
			{
				return this._addrLocState;
			}
			set
			{
				this._addrLocState = value;
			}
		}

		public virtual String AddrLocCity
		{
			get
			{
				return this._addrLocCity;
			}
			set
			{
				this._addrLocCity = value;
			}
		}

		public virtual String AddrPostalCode
		{
			get
			{
				return this._addrPostalCode;
			}
			set
			{
				this._addrPostalCode = value;
			}
		}

		public virtual String EMail
		{
			get
			{
				return this._eMail;
			}
			set
			{
				this._eMail = value;
			}
		}

		public virtual String WebSite
		{
			get
			{
				return this._webSite;
			}
			set
			{
				this._webSite = value;
			}
		}

		public virtual DateTime ModifiedDate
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
	/// Demographic figures for one customer, keyed by CustomerID, the same key VIndividualCustomer
	/// carries. Every field except CustomerID is nullable, so each attribute can be missing
	/// independently of the others.
	/// </summary>
	public class VIndividualDemographic
	{
		private Int32 _customerID;

		/// <summary>
		/// Decimal keeps the amount exact. Null and 0 differ: the first is no figure at all, the
		/// second a recorded total of zero.
		/// </summary>
		private Nullable<Decimal> _totalPurchaseYTD;

		private Nullable<DateTime> _dateFirstPurchase;

		private Nullable<DateTime> _birthDate;

		/// <summary>
		/// A single character or null. The class puts no limit on which characters may be stored,
		/// and Gender below follows the same rule.
		/// </summary>
		private Nullable<Char> _maritalStatus;

		/// <summary>
		/// Held as text rather than a number, so sorting or range filters on it compare characters,
		/// not amounts.
		/// </summary>
		private String _yearlyIncome;

		private Nullable<Char> _gender;

		/// <summary>
		/// TotalChildren and NumberChildrenAtHome are separate nullable counts. Nothing checks that
		/// either is non-negative or that the at-home count stays within the total, so 2 total with
		/// 3 at home is accepted.
		/// </summary>
		private Nullable<Int32> _totalChildren;

		private Nullable<Int32> _numberChildrenAtHome;

		private String _education;

		private String _occupation;

		/// <summary>
		/// Three states: true, false, or null. In a LINQ filter, Where(x =&gt; x.HomeOwnerFlag ==
		/// true) drops the null rows as well as the false ones.
		/// </summary>
		private Nullable<Boolean> _homeOwnerFlag;

		private Nullable<Int32> _numberCarsOwned;

		public virtual Int32 CustomerID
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

		public virtual Nullable<Decimal> TotalPurchaseYTD
		{
			get
			{
				return this._totalPurchaseYTD;
			}
			set
			{
				this._totalPurchaseYTD = value;
			}
		}

		public virtual Nullable<DateTime> DateFirstPurchase
		{
			get
			{
				return this._dateFirstPurchase;
			}
			set
			{
				this._dateFirstPurchase = value;
			}
		}

		public virtual Nullable<DateTime> BirthDate
		{
			get
			{
				return this._birthDate;
			}
			set
			{
				this._birthDate = value;
			}
		}

		public virtual Nullable<Char> MaritalStatus
		{
			get
			{
				return this._maritalStatus;
			}
			set
			{
				this._maritalStatus = value;
			}
		}

		public virtual String YearlyIncome
		{
			get
			{
				return this._yearlyIncome;
			}
			set
			{
				this._yearlyIncome = value;
			}
		}

		public virtual Nullable<Char> Gender
		{
			get
			{
				return this._gender;
			}
			set
			{
				this._gender = value;
			}
		}

		public virtual Nullable<Int32> TotalChildren
		{
			get
			{
				return this._totalChildren;
			}
			set
			{
				this._totalChildren = value;
			}
		}

		public virtual Nullable<Int32> NumberChildrenAtHome
		{
			get
			{
				return this._numberChildrenAtHome;
			}
			set
			{
				this._numberChildrenAtHome = value;
			}
		}

		public virtual String Education
		{
			get
			{
				return this._education;
			}
			set
			{
				this._education = value;
			}
		}

		public virtual String Occupation
		{
			get
			{
				return this._occupation;
			}
			set
			{
				this._occupation = value;
			}
		}

		public virtual Nullable<Boolean> HomeOwnerFlag
		{
			get
			{
				return this._homeOwnerFlag;
			}
			set
			{
				this._homeOwnerFlag = value;
			}
		}

		public virtual Nullable<Int32> NumberCarsOwned
		{
			get
			{
				return this._numberCarsOwned;
			}
			set
			{
				this._numberCarsOwned = value;
			}
		}
	}

	/// <summary>
	/// Contact and address data for one customer, keyed by CustomerID. Each part of the name and
	/// address is a separate string, and Demographics holds further data as one string.
	/// VIndividualDemographic offers typed fields under the same CustomerID.
	/// </summary>
	public class VIndividualCustomer
	{
		private Int32 _customerID;

		private String _title;

		private String _firstName;

		private String _middleName;

		private String _lastName;

		private String _suffix;

		private String _phone;

		private String _emailAddress;

		/// <summary>
		/// A plain Int32, so an unset instance holds 0. The class gives no meaning to particular
		/// numbers.
		/// </summary>
		private Int32 _emailPromotion;

		private String _addressType;

		/// <summary>
		/// The two address lines are kept apart, and AddressLine2 may be null like any string here,
		/// so code that joins the lines should allow for a missing second one.
		/// </summary>
		private String _addressLine1;

		private String _addressLine2;

		private String _city;

		private String _stateProvinceName;

		private String _postalCode;

		private String _countryRegionName;

		/// <summary>
		/// Kept as one unparsed string; pulling individual values out of it is left to the caller.
		/// </summary>
		private String _demographics;

		public virtual Int32 CustomerID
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

		public virtual String Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}

		public virtual String FirstName
		{
			get
			{
				return this._firstName;
			}
			set
			{
				this._firstName = value;
			}
		}

		public virtual String MiddleName
		{
			get
			{
				return this._middleName;
			}
			set
			{
				this._middleName = value;
			}
		}

		public virtual String LastName
		{
			get
			{
				return this._lastName;
			}
			set
			{
				this._lastName = value;
			}
		}

		public virtual String Suffix
		{
			get
			{
				return this._suffix;
			}
			set
			{
				this._suffix = value;
			}
		}

		public virtual String Phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				this._phone = value;
			}
		}

		public virtual String EmailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				this._emailAddress = value;
			}
		}

		public virtual Int32 EmailPromotion
		{
			get
			{
				return this._emailPromotion;
			}
			set
			{
				this._emailPromotion = value;
			}
		}

		public virtual String AddressType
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

		public virtual String AddressLine1
		{
			get
			{
				return this._addressLine1;
			}
			set
			{
				this._addressLine1 = value;
			}
		}

		public virtual String AddressLine2
		{
			get
			{
				return this._addressLine2;
			}
			set
			{
				this._addressLine2 = value;
			}
		}

		public virtual String City
		{
			get
			{
				return this._city;
			}
			set
			{
				this._city = value;
			}
		}

		public virtual String StateProvinceName
		{
			get
			{
				return this._stateProvinceName;
			}
			set
			{
				this._stateProvinceName = value;
			}
		}

		public virtual String PostalCode
		{
			get
			{
				return this._postalCode;
			}
			set
			{
				this._postalCode = value;
			}
		}

		public virtual String CountryRegionName
		{
			get
			{
				return this._countryRegionName;
			}
			set
			{
				this._countryRegionName = value;
			}
		}

		public virtual String Demographics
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
	}

	/// <summary>
	/// One period of an employee in a department and shift. StartDate is required and EndDate is
	/// nullable. No uniqueness is enforced, so several instances can share one EmployeeID, one for
	/// each period.
	/// </summary>
	public class VEmployeeDepartmentHistory
	{
		private Int32 _employeeID;

		private String _title;

		private String _firstName;

		private String _middleName;

		private String _lastName;

		private String _suffix;

		private String _shift;

		private String _department;

		private String _groupName;

		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue here until the value is set.
		/// </summary>
		private DateTime _startDate;

		/// <summary>
		/// No ordering check against StartDate. To select periods without an end date, filter on
		/// EndDate == null in a query, or on HasValue being false in memory.
		/// </summary>
		private Nullable<DateTime> _endDate;

		public virtual Int32 EmployeeID
		{
			get
			{
				return this._employeeID;
			}
			set
			{
				this._employeeID = value;
			}
		}

		public virtual String Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}

		public virtual String FirstName
		{
			get
			{
				return this._firstName;
			}
			set
			{
				this._firstName = value;
			}
		}

		public virtual String MiddleName
		{
			get
			{
				return this._middleName;
			}
			set
			{
				this._middleName = value;
			}
		}

		public virtual String LastName
		{
			get
			{
				return this._lastName;
			}
			set
			{
				this._lastName = value;
			}
		}

		public virtual String Suffix
		{
			get
			{
				return this._suffix;
			}
			set
			{
				this._suffix = value;
			}
		}

		public virtual String Shift
		{
			get
			{
				return this._shift;
			}
			set
			{
				this._shift = value;
			}
		}

		public virtual String Department
		{
			get
			{
				return this._department;
			}
			set
			{
				this._department = value;
			}
		}

		public virtual String GroupName
		{
			get
			{
				return this._groupName;
			}
			set
			{
				this._groupName = value;
			}
		}

		public virtual DateTime StartDate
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

		public virtual Nullable<DateTime> EndDate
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
	}

	/// <summary>
	/// An employee with one department, group, job title and start date. Unlike
	/// VEmployeeDepartmentHistory it has no shift and no end date, and it adds JobTitle.
	/// </summary>
	public class VEmployeeDepartment
	{
		private Int32 _employeeID;

		private String _title;

		private String _firstName;

		private String _middleName;

		private String _lastName;

		private String _suffix;

		private String _jobTitle;

		private String _department;

		private String _groupName;

		/// <summary>
		/// Required value type, and this class has no end date to bound it.
		/// </summary>
		private DateTime _startDate;

		public virtual Int32 EmployeeID
		{
			get
			{
				return this._employeeID;
			}
			set
			{
				this._employeeID = value;
			}
		}

		public virtual String Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}

		public virtual String FirstName
		{
			get
			{
				return this._firstName;
			}
			set
			{
				this._firstName = value;
			}
		}

		public virtual String MiddleName
		{
			get
			{
				return this._middleName;
			}
			set
			{
				this._middleName = value;
			}
		}

		public virtual String LastName
		{
			get
			{
				return this._lastName;
			}
			set
			{
				this._lastName = value;
			}
		}

		public virtual String Suffix
		{
			get
			{
				return this._suffix;
			}
			set
			{
				this._suffix = value;
			}
		}

		public virtual String JobTitle
		{
			get
			{
				return this._jobTitle;
			}
			set
			{
				this._jobTitle = value;
			}
		}

		public virtual String Department
		{
			get
			{
				return this._department;
			}
			set
			{
				this._department = value;
			}
		}

		public virtual String GroupName
		{
			get
			{
				return this._groupName;
			}
			set
			{
				this._groupName = value;
			}
		}

		public virtual DateTime StartDate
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
	}

	/// <summary>
	/// Employee contact details: name parts, job title, phone, e-mail, one postal address, and
	/// AdditionalContactInfo as a single string. EmployeeID and EmailPromotion are the only
	/// value-type fields, so a new instance holds 0 in both and null in every string.
	/// </summary>
	public class VEmployee
	{
		private Int32 _employeeID;

		private String _title;

		private String _firstName;

		private String _middleName;

		private String _lastName;

		private String _suffix;

		private String _jobTitle;

		private String _phone;

		private String _emailAddress;

		/// <summary>
		/// Same Int32 shape as VIndividualCustomer.EmailPromotion, and 0 until assigned.
		/// </summary>
		private Int32 _emailPromotion;

		private String _addressLine1;

		private String _addressLine2;

		private String _city;

		private String _stateProvinceName;

		private String _postalCode;

		private String _countryRegionName;

		/// <summary>
		/// An unparsed string. VAdditionalContactInfo exposes contact details as separate fields
		/// keyed by ContactID, but no property on either class refers to the other.
		/// </summary>
		private String _additionalContactInfo;

		public virtual Int32 EmployeeID
		{
			get
			{
				return this._employeeID;
			}
			set
			{
				this._employeeID = value;
			}
		}

		public virtual String Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}

		public virtual String FirstName
		{
			get
			{
				return this._firstName;
			}
			set
			{
				this._firstName = value;
			}
		}

		public virtual String MiddleName
		{
			get
			{
				return this._middleName;
			}
			set
			{
				this._middleName = value;
			}
		}

		public virtual String LastName
		{
			get
			{
				return this._lastName;
			}
			set
			{
				this._lastName = value;
			}
		}

		public virtual String Suffix
		{
			get
			{
				return this._suffix;
			}
			set
			{
				this._suffix = value;
			}
		}

		public virtual String JobTitle
		{
			get
			{
				return this._jobTitle;
			}
			set
			{
				this._jobTitle = value;
			}
		}

		public virtual String Phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				this._phone = value;
			}
		}

		public virtual String EmailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				this._emailAddress = value;
			}
		}

		public virtual Int32 EmailPromotion
		{
			get
			{
				return this._emailPromotion;
			}
			set
			{
				this._emailPromotion = value;
			}
		}

		public virtual String AddressLine1
		{
			get
			{
				return this._addressLine1;
			}
			set
			{
				this._addressLine1 = value;
			}
		}

		public virtual String AddressLine2
		{
			get
			{
				return this._addressLine2;
			}
			set
			{
				this._addressLine2 = value;
			}
		}

		public virtual String City
		{
			get
			{
				return this._city;
			}
			set
			{
				this._city = value;
			}
		}

		public virtual String StateProvinceName
		{
			get
			{
				return this._stateProvinceName;
			}
			set
			{
				this._stateProvinceName = value;
			}
		}

		public virtual String PostalCode
		{
			get
			{
				return this._postalCode;
			}
			set
			{
				this._postalCode = value;
			}
		}

		public virtual String CountryRegionName
		{
			get
			{
				return this._countryRegionName;
			}
			set
			{
				this._countryRegionName = value;
			}
		}

		public virtual String AdditionalContactInfo
		{
			get
			{
				return this._additionalContactInfo;
			}
			set
			{
				this._additionalContactInfo = value;
			}
		}
	}

	/// <summary>
	/// Extra contact details for one contact: names, telephone, street address and e-mail, each
	/// with its own special-instructions text, plus a Guid and a modification time. ContactID,
	/// Rowguid and ModifiedDate are value types, so an unset instance holds their defaults rather
	/// than null.
	/// </summary>
	public class VAdditionalContactInfo
	{
		private Int32 _contactID;

		private String _firstName;

		private String _middleName;

		private String _lastName;

		private String _telephoneNumber;

		/// <summary>
		/// Telephone, home address and e-mail each have their own instructions string beside them.
		/// These are independent fields and can be set with or without the value they describe.
		/// </summary>
		private String _telephoneSpecialInstructions;

		private String _street;

		private String _city;

		private String _stateProvince;

		private String _postalCode;

		private String _countryRegion;

		private String _homeAddressSpecialInstructions;

		private String _eMailAddress;

		private String _eMailSpecialInstructions;

		private String _eMailTelephoneNumber;

		/// <summary>
		/// A Guid value type that nothing in this class generates, so assign it explicitly when
		/// building an instance.
		/// </summary>
		private Guid _rowguid;

		/// <summary>
		/// Non-nullable, so a new instance reports DateTime.MinValue until assigned, unlike the
		/// nullable dates in VJobCandidateEducation.
		/// </summary>
		private DateTime _modifiedDate;

		public virtual Int32 ContactID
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

		public virtual String FirstName
		{
			get
			{
				return this._firstName;
			}
			set
			{
				this._firstName = value;
			}
		}

		public virtual String MiddleName
		{
			get
			{
				return this._middleName;
			}
			set
			{
				this._middleName = value;
			}
		}

		public virtual String LastName
		{
			get
			{
				return this._lastName;
			}
			set
			{
				this._lastName = value;
			}
		}

		public virtual String TelephoneNumber
		{
			get
			{
				return this._telephoneNumber;
			}
			set
			{
				this._telephoneNumber = value;
			}
		}

		public virtual String TelephoneSpecialInstructions
		{
			get
			{
				return this._telephoneSpecialInstructions;
			}
			set
			{
				this._telephoneSpecialInstructions = value;
			}
		}

		public virtual String Street
		{
			get
			{
				return this._street;
			}
			set
			{
				this._street = value;
			}
		}

		public virtual String City
		{
			get
			{
				return this._city;
			}
			set
			{
				this._city = value;
			}
		}

		public virtual String StateProvince
		{
			get
			{
				return this._stateProvince;
			}
			set
			{
				this._stateProvince = value;
			}
		}

		public virtual String PostalCode
		{
			get
			{
				return this._postalCode;
			}
			set
			{
				this._postalCode = value;
			}
		}

		public virtual String CountryRegion
		{
			get
			{
				return this._countryRegion;
			}
			set
			{
				this._countryRegion = value;
			}
		}

		public virtual String HomeAddressSpecialInstructions
		{
			get
			{
				return this._homeAddressSpecialInstructions;
			}
			set
			{
				this._homeAddressSpecialInstructions = value;
			}
		}

		public virtual String EMailAddress
		{
			get
			{
				return this._eMailAddress;
			}
			set
			{
				this._eMailAddress = value;
			}
		}

		public virtual String EMailSpecialInstructions
		{
			get
			{
				return this._eMailSpecialInstructions;
			}
			set
			{
				this._eMailSpecialInstructions = value;
			}
		}

		public virtual String EMailTelephoneNumber
		{
			get
			{
				return this._eMailTelephoneNumber;
			}
			set
			{
				this._eMailTelephoneNumber = value;
			}
		}

		public virtual Guid Rowguid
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

		public virtual DateTime ModifiedDate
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
	/// The strongly typed abstraction of the OpenAccessContext context for an underlying database.
	/// </summary>
	public interface IEntitiesModelUnitOfWork : global::Telerik.OpenAccess.IUnitOfWork
	{
		/// <summary>
		/// Each property is get-only, so callers can query a set through this interface but cannot
		/// replace it. Each returns IQueryable, so Where, OrderBy or Select calls build an
		/// expression that the query provider runs only when the result is enumerated, for example
		/// by ToList or foreach.
		/// </summary>
		System.Linq.IQueryable<WorkOrderRouting> WorkOrderRoutings { get; }

		System.Linq.IQueryable<WorkOrder> WorkOrders { get; }

		System.Linq.IQueryable<VendorContact> VendorContacts { get; }

		System.Linq.IQueryable<VendorAddress> VendorAddresses { get; }

		System.Linq.IQueryable<Vendor> Vendors { get; }

		System.Linq.IQueryable<UnitMeasure> UnitMeasures { get; }

		System.Linq.IQueryable<TransactionHistoryArchive> TransactionHistoryArchives { get; }

		System.Linq.IQueryable<TransactionHistory> TransactionHistories { get; }

		System.Linq.IQueryable<StoreContact> StoreContacts { get; }

		System.Linq.IQueryable<Store> Stores { get; }

		System.Linq.IQueryable<StateProvince> StateProvinces { get; }

		System.Linq.IQueryable<SpecialOfferProduct> SpecialOfferProducts { get; }

		System.Linq.IQueryable<SpecialOffer> SpecialOffers { get; }

		System.Linq.IQueryable<ShoppingCartItem> ShoppingCartItems { get; }

		System.Linq.IQueryable<ShipMethod> ShipMethods { get; }

		System.Linq.IQueryable<Shift> Shifts { get; }

		System.Linq.IQueryable<ScrapReason> ScrapReasons { get; }

		System.Linq.IQueryable<SalesTerritoryHistory> SalesTerritoryHistories { get; }

		System.Linq.IQueryable<SalesTerritory> SalesTerritories { get; }

		System.Linq.IQueryable<SalesTaxRate> SalesTaxRates { get; }

		System.Linq.IQueryable<SalesReason> SalesReasons { get; }

		System.Linq.IQueryable<SalesPersonQuotaHistory> SalesPersonQuotaHistories { get; }

		System.Linq.IQueryable<SalesPerson> SalesPeople { get; }

		System.Linq.IQueryable<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons { get; }

		System.Linq.IQueryable<SalesOrderHeader> SalesOrderHeaders { get; }

		System.Linq.IQueryable<SalesOrderDetail> SalesOrderDetails { get; }

		System.Linq.IQueryable<PurchaseOrderHeader> PurchaseOrderHeaders { get; }

		System.Linq.IQueryable<PurchaseOrderDetail> PurchaseOrderDetails { get; }

		System.Linq.IQueryable<ProductVendor> ProductVendors { get; }

		System.Linq.IQueryable<ProductSubcategory> ProductSubcategories { get; }

		System.Linq.IQueryable<ProductReview> ProductReviews { get; }

		System.Linq.IQueryable<ProductProductPhoto> ProductProductPhotos { get; }

		System.Linq.IQueryable<ProductPhoto> ProductPhotos { get; }

		System.Linq.IQueryable<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures { get; }

		System.Linq.IQueryable<ProductModelIllustration> ProductModelIllustrations { get; }

		System.Linq.IQueryable<ProductModel> ProductModels { get; }

		System.Linq.IQueryable<ProductListPriceHistory> ProductListPriceHistories { get; }

		System.Linq.IQueryable<ProductInventory> ProductInventories { get; }

		System.Linq.IQueryable<ProductDocument> ProductDocuments { get; }

		System.Linq.IQueryable<ProductDescription> ProductDescriptions { get; }

		System.Linq.IQueryable<ProductCostHistory> ProductCostHistories { get; }

		System.Linq.IQueryable<ProductCategory> ProductCategories { get; }

		System.Linq.IQueryable<Product> Products { get; }

		System.Linq.IQueryable<Location> Locations { get; }

		/// <summary>
		/// Returns the JobCandidate type; VJobCandidates further down returns the VJobCandidate
		/// class, a different element type with its own property set.
		/// </summary>
		System.Linq.IQueryable<JobCandidate> JobCandidates { get; }

		System.Linq.IQueryable<Individual> Individuals { get; }

		System.Linq.IQueryable<Illustration> Illustrations { get; }

		System.Linq.IQueryable<ErrorLog> ErrorLogs { get; }

		System.Linq.IQueryable<EmployeePayHistory> EmployeePayHistories { get; }

		System.Linq.IQueryable<EmployeeDepartmentHistory> EmployeeDepartmentHistories { get; }

		System.Linq.IQueryable<EmployeeAddress> EmployeeAddresses { get; }

		/// <summary>
		/// Employees and VEmployees are separate sources with different element types, so results
		/// from one cannot be assigned to variables typed for the other.
		/// </summary>
		System.Linq.IQueryable<Employee> Employees { get; }

		System.Linq.IQueryable<Document> Documents { get; }

		System.Linq.IQueryable<Department> Departments { get; }

		System.Linq.IQueryable<DatabaseLog> DatabaseLogs { get; }

		System.Linq.IQueryable<CustomerAddress> CustomerAddresses { get; }

		System.Linq.IQueryable<Customer> Customers { get; }

		System.Linq.IQueryable<CurrencyRate> CurrencyRates { get; }

		System.Linq.IQueryable<Currency> Currencies { get; }

		System.Linq.IQueryable<Culture> Cultures { get; }

		System.Linq.IQueryable<CreditCard> CreditCards { get; }

		System.Linq.IQueryable<CountryRegionCurrency> CountryRegionCurrencies { get; }

		System.Linq.IQueryable<CountryRegion> CountryRegions { get; }

		System.Linq.IQueryable<ContactType> ContactTypes { get; }

		System.Linq.IQueryable<ContactCreditCard> ContactCreditCards { get; }

		System.Linq.IQueryable<Contact> Contacts { get; }

		System.Linq.IQueryable<BillOfMaterial> BillOfMaterials { get; }

		System.Linq.IQueryable<AWBuildVersion> AWBuildVersions { get; }

		System.Linq.IQueryable<AddressType> AddressTypes { get; }

		System.Linq.IQueryable<Address> Addresses { get; }

		System.Linq.IQueryable<VVendor> VVendors { get; }

		System.Linq.IQueryable<VStoreWithDemographic> VStoreWithDemographics { get; }

		System.Linq.IQueryable<VStateProvinceCountryRegion> VStateProvinceCountryRegions { get; }

		System.Linq.IQueryable<VSalesPersonSalesByFiscalYear> VSalesPersonSalesByFiscalYears { get; }

		System.Linq.IQueryable<VSalesPerson> VSalesPeople { get; }

		System.Linq.IQueryable<VProductModelInstruction> VProductModelInstructions { get; }

		System.Linq.IQueryable<VProductModelCatalogDescription> VProductModelCatalogDescriptions { get; }

		System.Linq.IQueryable<VProductAndDescription> VProductAndDescriptions { get; }

		System.Linq.IQueryable<VJobCandidateEmployment> VJobCandidateEmployments { get; }

		/// <summary>
		/// From this property down to VAdditionalContactInfos, each returns one of the classes
		/// declared earlier in this namespace. Query results therefore arrive as instances with the
		/// virtual get/set properties shown above.
		/// </summary>
		System.Linq.IQueryable<VJobCandidateEducation> VJobCandidateEducations { get; }

		System.Linq.IQueryable<VJobCandidate> VJobCandidates { get; }

		/// <summary>
		/// VIndividualDemographics and VIndividualCustomers both carry CustomerID, so joining them
		/// on it combines the typed demographic fields with the customer's name and address.
		/// </summary>
		System.Linq.IQueryable<VIndividualDemographic> VIndividualDemographics { get; }

		System.Linq.IQueryable<VIndividualCustomer> VIndividualCustomers { get; }

		/// <summary>
		/// Filtering on EmployeeID == n and EndDate == null yields that employee's periods with no
		/// end date, while the employee's other rows stay available as history.
		/// </summary>
		System.Linq.IQueryable<VEmployeeDepartmentHistory> VEmployeeDepartmentHistories { get; }

		System.Linq.IQueryable<VEmployeeDepartment> VEmployeeDepartments { get; }

		System.Linq.IQueryable<VEmployee> VEmployees { get; }

		/// <summary>
		/// Rows from this source are keyed by ContactID, the only integer key
		/// VAdditionalContactInfo carries.
		/// </summary>
		System.Linq.IQueryable<VAdditionalContactInfo> VAdditionalContactInfos { get; }
	}
}
