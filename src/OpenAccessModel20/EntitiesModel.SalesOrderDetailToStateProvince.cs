/*
 * Plain in-memory entity classes for sales orders and their lines, special offers, shopping cart
 * items, shipping methods, shifts, scrap reasons, sales territories and their history, tax rates,
 * sales reasons, salespeople and quota history, and states or provinces. Each value sits in a
 * private field behind a virtual get/set property that only reads or writes that field, with no
 * validation, no defaults beyond the type defaults and no side effects. Links to a single related
 * object are reference properties kept beside integer ID properties, and nothing here keeps the
 * two in step. One-to-many links are IList fields that start as empty List instances and are
 * exposed through getter-only properties. No method here synchronizes the two ends of a relation,
 * so a caller that wants both sides to agree must set the reference, the ID and each list itself,
 * in any order.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

#pragma warning disable 1591

namespace OpenAccessModel20
{
    /// <summary>
    /// A new instance has no constructor logic, so ints start at 0, the flag at false, strings and
    /// references at null, and both lists empty. Setting TerritoryID never touches SalesTerritory
    /// and setting SalesTerritory never touches TerritoryID; if TerritoryID is 3 and a
    /// SalesTerritory whose TerritoryID is 5 is assigned, the object holds both values until a
    /// caller changes one of them.
    /// </summary>
    public class StateProvince
    {
        /// <summary>
        /// Holds whatever integer is assigned; 0 until then, and nothing in this class generates
        /// the value or checks that it is unique.
        /// </summary>
        private int _stateProvinceID;

        private string _stateProvinceCode;

        /// <summary>
        /// Stored as a separate string beside _countryRegion; the class never compares this code
        /// with the referenced CountryRegion, so the two can hold unrelated values.
        /// </summary>
        private string _countryRegionCode;

        /// <summary>
        /// False on a new instance; no code in this class reads the flag or acts on it.
        /// </summary>
        private bool _isOnlyStateProvinceFlag;

        private string _name;

        /// <summary>
        /// A non-nullable int, so unlike SalesPerson.TerritoryID this field cannot express the
        /// absence of a territory; it reads 0 before anything is assigned.
        /// </summary>
        private int _territoryID;

        /// <summary>
        /// Stored exactly as assigned; nothing in this class creates a fresh Guid, so a caller that
        /// needs a distinct value per object must supply one.
        /// </summary>
        private System.Guid _rowguid;

        /// <summary>
        /// Not refreshed by any setter in this class; changing Name or any other property leaves
        /// ModifiedDate as it was until a caller assigns it directly.
        /// </summary>
        private System.DateTime _modifiedDate;

        /// <summary>
        /// Null until assigned; reading members through it on a fresh instance throws a
        /// NullReferenceException.
        /// </summary>
        private CountryRegion _countryRegion;

        /// <summary>
        /// Independent of _territoryID and of the referenced territory's StateProvinces list;
        /// assigning here does not add this object to that list.
        /// </summary>
        private SalesTerritory _salesTerritory;

        /// <summary>
        /// Created once at construction and never reassigned, so SalesTaxRates always returns this
        /// same non-null List instance.
        /// </summary>
        private System.Collections.Generic.IList<SalesTaxRate> _salesTaxRates = new System.Collections.Generic.List<SalesTaxRate>();

        /// <summary>
        /// A plain container; adding an Address here changes nothing on the Address object itself.
        /// </summary>
        private System.Collections.Generic.IList<Address> _addresses = new System.Collections.Generic.List<Address>();

        public virtual int StateProvinceID
        {
            get
            {
                return this._stateProvinceID;
            }
            set
            {
                this._stateProvinceID = value;
            }
        }

        public virtual string StateProvinceCode
        {
            get
            {
                return this._stateProvinceCode;
            }
            set
            {
                this._stateProvinceCode = value;
            }
        }

        public virtual string CountryRegionCode
        {
            get
            {
                return this._countryRegionCode;
            }
            set
            {
                this._countryRegionCode = value;
            }
        }

        public virtual bool IsOnlyStateProvinceFlag
        {
            get
            {
                return this._isOnlyStateProvinceFlag;
            }
            set
            {
                this._isOnlyStateProvinceFlag = value;
            }
        }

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

        public virtual int TerritoryID
        {
            get
            {
                return this._territoryID;
            }
            set
            {
                this._territoryID = value;
            }
        }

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

        public virtual CountryRegion CountryRegion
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

        public virtual SalesTerritory SalesTerritory
        {
            get
            {
                return this._salesTerritory;
            }
            set
            {
                this._salesTerritory = value;
            }
        }

        /// <summary>
        /// Getter only: callers cannot swap the list but can add or remove items, and every holder
        /// of the returned reference sees those changes. Adding a SalesTaxRate here does not set
        /// that rate's StateProvince or StateProvinceID.
        /// </summary>
        public virtual System.Collections.Generic.IList<SalesTaxRate> SalesTaxRates
        {
            get
            {
                return this._salesTaxRates;
            }
        }

        public virtual System.Collections.Generic.IList<Address> Addresses
        {
            get
            {
                return this._addresses;
            }
        }
    }

    /// <summary>
    /// Joins one SpecialOffer with one Product through the two integer IDs, and also carries direct
    /// references to both objects plus the order lines that use the pair. None of these is derived
    /// from another: assigning a SpecialOffer whose SpecialOfferID is 7 leaves this object's
    /// SpecialOfferID at 0, or whatever it last held, until set directly.
    /// </summary>
    public class SpecialOfferProduct
    {
        /// <summary>
        /// Paired with _productID; the class does not compare this value with the SpecialOfferID of
        /// the object held in _specialOffer.
        /// </summary>
        private int _specialOfferID;

        private int _productID;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Null until assigned; SalesOrderDetail has no Product reference of its own and reaches
        /// the product only through this property.
        /// </summary>
        private Product _product;

        private SpecialOffer _specialOffer;

        /// <summary>
        /// Starts as an empty List and is never replaced. Adding a SalesOrderDetail here does not
        /// set that line's SpecialOfferProduct, SpecialOfferID or ProductID, and the list accepts
        /// the same line twice.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderDetail> _salesOrderDetails = new System.Collections.Generic.List<SalesOrderDetail>();

        public virtual int SpecialOfferID
        {
            get
            {
                return this._specialOfferID;
            }
            set
            {
                this._specialOfferID = value;
            }
        }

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

        public virtual SpecialOffer SpecialOffer
        {
            get
            {
                return this._specialOffer;
            }
            set
            {
                this._specialOffer = value;
            }
        }

        public virtual System.Collections.Generic.IList<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                return this._salesOrderDetails;
            }
        }
    }

    /// <summary>
    /// Describes a discount with a date range and quantity bounds, and lists the
    /// SpecialOfferProduct links that use it. Every setter stores its value as given, so an EndDate
    /// earlier than StartDate or a MaxQty below MinQty is accepted without error.
    /// </summary>
    public class SpecialOffer
    {
        private int _specialOfferID;

        private string _description;

        /// <summary>
        /// Stored as a raw decimal with no range check; no code here applies it to a price, and
        /// SalesOrderDetail.UnitPriceDiscount is a separate value that is not read from it.
        /// </summary>
        private decimal _discountPct;

        private string _type;

        private string _category;

        /// <summary>
        /// Both dates are non-nullable, so each always holds a DateTime, default(DateTime) before
        /// assignment; the class never compares them.
        /// </summary>
        private System.DateTime _startDate;

        private System.DateTime _endDate;

        /// <summary>
        /// A plain int, 0 on a new instance, with no check against _maxQty.
        /// </summary>
        private int _minQty;

        /// <summary>
        /// Nullable, so null means no upper bound is stored and stays distinct from 0. With MinQty
        /// 10, MaxQty null is kept as null, and MaxQty 5 is also kept because nothing compares the
        /// two.
        /// </summary>
        private int? _maxQty;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Adding a SpecialOfferProduct here does not set that link's SpecialOffer or
        /// SpecialOfferID; a caller that wants both ends to agree must set them as well.
        /// </summary>
        private System.Collections.Generic.IList<SpecialOfferProduct> _specialOfferProducts = new System.Collections.Generic.List<SpecialOfferProduct>();

        public virtual int SpecialOfferID
        {
            get
            {
                return this._specialOfferID;
            }
            set
            {
                this._specialOfferID = value;
            }
        }

        public virtual string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        public virtual decimal DiscountPct
        {
            get
            {
                return this._discountPct;
            }
            set
            {
                this._discountPct = value;
            }
        }

        public virtual string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        public virtual string Category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }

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

        public virtual System.DateTime EndDate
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

        public virtual int MinQty
        {
            get
            {
                return this._minQty;
            }
            set
            {
                this._minQty = value;
            }
        }

        public virtual int? MaxQty
        {
            get
            {
                return this._maxQty;
            }
            set
            {
                this._maxQty = value;
            }
        }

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

        public virtual System.Collections.Generic.IList<SpecialOfferProduct> SpecialOfferProducts
        {
            get
            {
                return this._specialOfferProducts;
            }
        }
    }

    /// <summary>
    /// One product line in a shopping cart. The cart is identified only by the ShoppingCartID
    /// string; this file has no cart object and no list of items per cart, so items of the same
    /// cart are related only by holding equal strings.
    /// </summary>
    public class ShoppingCartItem
    {
        private int _shoppingCartItemID;

        /// <summary>
        /// A string key, null until assigned; since no cart type exists here, this value is the
        /// only link between items of one cart.
        /// </summary>
        private string _shoppingCartID;

        /// <summary>
        /// No lower or upper bound is enforced, so 0 or a negative quantity is stored as given.
        /// </summary>
        private int _quantity;

        private int _productID;

        /// <summary>
        /// Neither DateCreated nor ModifiedDate is filled automatically; a new instance holds
        /// default(DateTime) in both until a caller assigns them.
        /// </summary>
        private System.DateTime _dateCreated;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Separate from _productID; assigning a Product does not copy its ID into ProductID, and
        /// changing ProductID does not clear or replace this reference.
        /// </summary>
        private Product _product;

        public virtual int ShoppingCartItemID
        {
            get
            {
                return this._shoppingCartItemID;
            }
            set
            {
                this._shoppingCartItemID = value;
            }
        }

        public virtual string ShoppingCartID
        {
            get
            {
                return this._shoppingCartID;
            }
            set
            {
                this._shoppingCartID = value;
            }
        }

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

        public virtual System.DateTime DateCreated
        {
            get
            {
                return this._dateCreated;
            }
            set
            {
                this._dateCreated = value;
            }
        }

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
    /// A shipping method with a name and two decimal amounts, plus the sales and purchase order
    /// headers that use it. No code here combines ShipBase and ShipRate, and
    /// SalesOrderHeader.Freight is stored on the header rather than computed from them.
    /// </summary>
    public class ShipMethod
    {
        private int _shipMethodID;

        private string _name;

        /// <summary>
        /// Stored as given, with no sign or range check; the same holds for _shipRate.
        /// </summary>
        private decimal _shipBase;

        private decimal _shipRate;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Adding a SalesOrderHeader here does not set that header's ShipMethod or ShipMethodID,
        /// and setting a header's ShipMethod does not add it here.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderHeader> _salesOrderHeaders = new System.Collections.Generic.List<SalesOrderHeader>();

        /// <summary>
        /// Like the sales list, a plain container created at construction; changes to it affect
        /// nothing on the items it holds.
        /// </summary>
        private System.Collections.Generic.IList<PurchaseOrderHeader> _purchaseOrderHeaders = new System.Collections.Generic.List<PurchaseOrderHeader>();

        public virtual int ShipMethodID
        {
            get
            {
                return this._shipMethodID;
            }
            set
            {
                this._shipMethodID = value;
            }
        }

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

        public virtual decimal ShipBase
        {
            get
            {
                return this._shipBase;
            }
            set
            {
                this._shipBase = value;
            }
        }

        public virtual decimal ShipRate
        {
            get
            {
                return this._shipRate;
            }
            set
            {
                this._shipRate = value;
            }
        }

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

        public virtual System.Collections.Generic.IList<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return this._salesOrderHeaders;
            }
        }

        public virtual System.Collections.Generic.IList<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                return this._purchaseOrderHeaders;
            }
        }
    }

    /// <summary>
    /// A work shift with a byte key, a name and start and end times held as full DateTime values.
    /// No check orders EndTime after StartTime, so a start of 23:00 with an end of 07:00 is stored
    /// exactly as given; the class does no time arithmetic.
    /// </summary>
    public class Shift
    {
        /// <summary>
        /// A byte, so the range is 0 to 255; assigning an int requires an explicit cast, which in
        /// an unchecked context wraps, so (byte)256 stores 0.
        /// </summary>
        private byte _shiftID;

        private string _name;

        private System.DateTime _startTime;

        private System.DateTime _endTime;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Starts empty and is never replaced; the getter-only property exposes this one instance
        /// for in-place changes.
        /// </summary>
        private System.Collections.Generic.IList<EmployeeDepartmentHistory> _employeeDepartmentHistories = new System.Collections.Generic.List<EmployeeDepartmentHistory>();

        public virtual byte ShiftID
        {
            get
            {
                return this._shiftID;
            }
            set
            {
                this._shiftID = value;
            }
        }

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

        public virtual System.DateTime StartTime
        {
            get
            {
                return this._startTime;
            }
            set
            {
                this._startTime = value;
            }
        }

        public virtual System.DateTime EndTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
            }
        }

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

        public virtual System.Collections.Generic.IList<EmployeeDepartmentHistory> EmployeeDepartmentHistories
        {
            get
            {
                return this._employeeDepartmentHistories;
            }
        }
    }

    /// <summary>
    /// A named scrap reason with a short key and the work orders that refer to it.
    /// </summary>
    public class ScrapReason
    {
        /// <summary>
        /// A short, so the range is -32768 to 32767; an explicit cast from a larger int wraps in an
        /// unchecked context, so (short)40000 stores -25536.
        /// </summary>
        private short _scrapReasonID;

        private string _name;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Adding a WorkOrder here changes nothing on the WorkOrder itself; the list only records
        /// the association on this side.
        /// </summary>
        private System.Collections.Generic.IList<WorkOrder> _workOrders = new System.Collections.Generic.List<WorkOrder>();

        public virtual short ScrapReasonID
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

        public virtual System.Collections.Generic.IList<WorkOrder> WorkOrders
        {
            get
            {
                return this._workOrders;
            }
        }
    }

    /// <summary>
    /// Records one salesperson's assignment to one territory from StartDate to an optional EndDate.
    /// The same object can sit in both SalesPerson.SalesTerritoryHistories and
    /// SalesTerritory.SalesTerritoryHistories, but setting the references here does not add it to
    /// either list, and adding it to a list does not set the references.
    /// </summary>
    public class SalesTerritoryHistory
    {
        private int _salesPersonID;

        /// <summary>
        /// Non-nullable here, whereas SalesPerson.TerritoryID is int?; copying a null
        /// SalesPerson.TerritoryID into this field needs an explicit conversion, which throws
        /// InvalidOperationException on null.
        /// </summary>
        private int _territoryID;

        private System.DateTime _startDate;

        /// <summary>
        /// Nullable: a new instance holds null, which stays distinct from any date. StartDate is
        /// not compared with it, so an end before the start is accepted.
        /// </summary>
        private System.DateTime? _endDate;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Independent of _salesPersonID; the class never reads SalesPersonID from this object or
        /// writes it back.
        /// </summary>
        private SalesPerson _salesPerson;

        private SalesTerritory _salesTerritory;

        public virtual int SalesPersonID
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

        public virtual int TerritoryID
        {
            get
            {
                return this._territoryID;
            }
            set
            {
                this._territoryID = value;
            }
        }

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

        public virtual System.DateTime? EndDate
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

        public virtual SalesTerritory SalesTerritory
        {
            get
            {
                return this._salesTerritory;
            }
            set
            {
                this._salesTerritory = value;
            }
        }
    }

    /// <summary>
    /// A sales territory with stored sales and cost figures and five lists of dependents. The
    /// figures are not computed from the lists: adding a SalesOrderHeader whose TotalDue is 500 to
    /// SalesOrderHeaders leaves SalesYTD exactly as it was.
    /// </summary>
    public class SalesTerritory
    {
        private int _territoryID;

        private string _name;

        /// <summary>
        /// Kept as a plain string with no link object; StateProvince holds its own code separately,
        /// and nothing compares the two.
        /// </summary>
        private string _countryRegionCode;

        private string _group;

        /// <summary>
        /// SalesYTD, SalesLastYear, CostYTD and CostLastYear are four independent decimals; setting
        /// one never changes another, and none is recalculated when the year or the lists change.
        /// </summary>
        private decimal _salesYTD;

        private decimal _salesLastYear;

        private decimal _costYTD;

        private decimal _costLastYear;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Adding a StateProvince here leaves that object's TerritoryID and SalesTerritory
        /// unchanged, so a province can be listed here while still pointing at a different
        /// territory.
        /// </summary>
        private System.Collections.Generic.IList<StateProvince> _stateProvinces = new System.Collections.Generic.List<StateProvince>();

        private System.Collections.Generic.IList<SalesTerritoryHistory> _salesTerritoryHistories = new System.Collections.Generic.List<SalesTerritoryHistory>();

        /// <summary>
        /// SalesPerson.TerritoryID is nullable, so people with no territory can exist, but nothing
        /// stops a caller from adding one of them to this list.
        /// </summary>
        private System.Collections.Generic.IList<SalesPerson> _salesPeople = new System.Collections.Generic.List<SalesPerson>();

        /// <summary>
        /// Adding a header here does not set its TerritoryID or SalesTerritory, which stay as they
        /// were, null or otherwise.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderHeader> _salesOrderHeaders = new System.Collections.Generic.List<SalesOrderHeader>();

        /// <summary>
        /// Created at construction and never reassigned, so Customers never returns null.
        /// </summary>
        private System.Collections.Generic.IList<Customer> _customers = new System.Collections.Generic.List<Customer>();

        public virtual int TerritoryID
        {
            get
            {
                return this._territoryID;
            }
            set
            {
                this._territoryID = value;
            }
        }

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

        public virtual string CountryRegionCode
        {
            get
            {
                return this._countryRegionCode;
            }
            set
            {
                this._countryRegionCode = value;
            }
        }

        public virtual string Group
        {
            get
            {
                return this._group;
            }
            set
            {
                this._group = value;
            }
        }

        public virtual decimal SalesYTD
        {
            get
            {
                return this._salesYTD;
            }
            set
            {
                this._salesYTD = value;
            }
        }

        public virtual decimal SalesLastYear
        {
            get
            {
                return this._salesLastYear;
            }
            set
            {
                this._salesLastYear = value;
            }
        }

        public virtual decimal CostYTD
        {
            get
            {
                return this._costYTD;
            }
            set
            {
                this._costYTD = value;
            }
        }

        public virtual decimal CostLastYear
        {
            get
            {
                return this._costLastYear;
            }
            set
            {
                this._costLastYear = value;
            }
        }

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
        /// Each of the five list properties is getter-only; callers mutate the returned List in
        /// place, and the territory sees the change at once because it is the same instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<StateProvince> StateProvinces
        {
            get
            {
                return this._stateProvinces;
            }
        }

        public virtual System.Collections.Generic.IList<SalesTerritoryHistory> SalesTerritoryHistories
        {
            get
            {
                return this._salesTerritoryHistories;
            }
        }

        public virtual System.Collections.Generic.IList<SalesPerson> SalesPeople
        {
            get
            {
                return this._salesPeople;
            }
        }

        public virtual System.Collections.Generic.IList<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return this._salesOrderHeaders;
            }
        }

        public virtual System.Collections.Generic.IList<Customer> Customers
        {
            get
            {
                return this._customers;
            }
        }
    }

    /// <summary>
    /// One tax rate attached to one state or province, kept as a StateProvinceID integer and a
    /// separate StateProvince reference. TaxRate is never applied to any amount here, and
    /// SalesOrderHeader.TaxAmt is stored on the header rather than derived from it.
    /// </summary>
    public class SalesTaxRate
    {
        private int _salesTaxRateID;

        private int _stateProvinceID;

        /// <summary>
        /// A byte, 0 to 255; no code here gives meaning to particular values or rejects any of
        /// them.
        /// </summary>
        private byte _taxType;

        /// <summary>
        /// Stored as given with no range check; the class does not fix whether the value is a
        /// fraction or a whole-number rate.
        /// </summary>
        private decimal _taxRate;

        private string _name;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Assigning a StateProvince whose StateProvinceID is 12 leaves _stateProvinceID at its
        /// previous value, and does not add this rate to that province's SalesTaxRates list.
        /// </summary>
        private StateProvince _stateProvince;

        public virtual int SalesTaxRateID
        {
            get
            {
                return this._salesTaxRateID;
            }
            set
            {
                this._salesTaxRateID = value;
            }
        }

        public virtual int StateProvinceID
        {
            get
            {
                return this._stateProvinceID;
            }
            set
            {
                this._stateProvinceID = value;
            }
        }

        public virtual byte TaxType
        {
            get
            {
                return this._taxType;
            }
            set
            {
                this._taxType = value;
            }
        }

        public virtual decimal TaxRate
        {
            get
            {
                return this._taxRate;
            }
            set
            {
                this._taxRate = value;
            }
        }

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

        public virtual StateProvince StateProvince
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
    }

    /// <summary>
    /// A named reason with a reason type. Its many-to-many link to sales orders goes through
    /// SalesOrderHeaderSalesReason objects, so this class lists those links rather than the headers
    /// themselves.
    /// </summary>
    public class SalesReason
    {
        private int _salesReasonID;

        private string _name;

        private string _reasonType;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Adding a link object here does not set its SalesReason or SalesReasonID, and does not
        /// add it to the matching header's SalesOrderHeaderSalesReasons list.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderHeaderSalesReason> _salesOrderHeaderSalesReasons = new System.Collections.Generic.List<SalesOrderHeaderSalesReason>();

        public virtual int SalesReasonID
        {
            get
            {
                return this._salesReasonID;
            }
            set
            {
                this._salesReasonID = value;
            }
        }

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

        public virtual string ReasonType
        {
            get
            {
                return this._reasonType;
            }
            set
            {
                this._reasonType = value;
            }
        }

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

        public virtual System.Collections.Generic.IList<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
        {
            get
            {
                return this._salesOrderHeaderSalesReasons;
            }
        }
    }

    /// <summary>
    /// One quota amount for one salesperson on a given QuotaDate. Entries here do not update
    /// SalesPerson.SalesQuota, and SalesPerson.SalesQuota does not read them.
    /// </summary>
    public class SalesPersonQuotaHistory
    {
        private int _salesPersonID;

        private System.DateTime _quotaDate;

        /// <summary>
        /// Non-nullable here, while SalesPerson.SalesQuota is decimal?; a history entry always
        /// carries an amount, 0 if never assigned.
        /// </summary>
        private decimal _salesQuota;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Independent of _salesPersonID; setting one leaves the other unchanged.
        /// </summary>
        private SalesPerson _salesPerson;

        public virtual int SalesPersonID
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

        public virtual System.DateTime QuotaDate
        {
            get
            {
                return this._quotaDate;
            }
            set
            {
                this._quotaDate = value;
            }
        }

        public virtual decimal SalesQuota
        {
            get
            {
                return this._salesQuota;
            }
            set
            {
                this._salesQuota = value;
            }
        }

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
    }

    /// <summary>
    /// A salesperson with an optional territory and quota, pay and sales figures, a link to an
    /// Employee, and four lists of related records. None of the decimals is computed from the
    /// lists, and TerritoryID and SalesTerritory are stored separately, so either can be set
    /// without the other.
    /// </summary>
    public class SalesPerson
    {
        private int _salesPersonID;

        /// <summary>
        /// Nullable: null means no territory is stored and stays distinct from 0. Assigning a
        /// SalesTerritory does not fill this field.
        /// </summary>
        private int? _territoryID;

        /// <summary>
        /// Nullable, unlike SalesPersonQuotaHistory.SalesQuota; the class does not pick a value
        /// from the quota history list.
        /// </summary>
        private decimal? _salesQuota;

        private decimal _bonus;

        /// <summary>
        /// Stored as given; no amount in this class is multiplied by it, and Bonus is not derived
        /// from it.
        /// </summary>
        private decimal _commissionPct;

        /// <summary>
        /// Not summed from SalesOrderHeaders: adding an order with a TotalDue of 200 leaves
        /// SalesYTD where it was.
        /// </summary>
        private decimal _salesYTD;

        private decimal _salesLastYear;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// The class has no employee-ID field of its own, so this reference is the only link from
        /// here to an Employee; it is null until assigned.
        /// </summary>
        private Employee _employee;

        private SalesTerritory _salesTerritory;

        /// <summary>
        /// Adding a Store here changes nothing on the Store object itself.
        /// </summary>
        private System.Collections.Generic.IList<Store> _stores = new System.Collections.Generic.List<Store>();

        /// <summary>
        /// Shares SalesTerritoryHistory objects with SalesTerritory.SalesTerritoryHistories only
        /// when a caller adds them to both lists.
        /// </summary>
        private System.Collections.Generic.IList<SalesTerritoryHistory> _salesTerritoryHistories = new System.Collections.Generic.List<SalesTerritoryHistory>();

        /// <summary>
        /// Entries are not kept sorted by QuotaDate; the list keeps insertion order because it is a
        /// plain List.
        /// </summary>
        private System.Collections.Generic.IList<SalesPersonQuotaHistory> _salesPersonQuotaHistories = new System.Collections.Generic.List<SalesPersonQuotaHistory>();

        private System.Collections.Generic.IList<SalesOrderHeader> _salesOrderHeaders = new System.Collections.Generic.List<SalesOrderHeader>();

        public virtual int SalesPersonID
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

        public virtual int? TerritoryID
        {
            get
            {
                return this._territoryID;
            }
            set
            {
                this._territoryID = value;
            }
        }

        public virtual decimal? SalesQuota
        {
            get
            {
                return this._salesQuota;
            }
            set
            {
                this._salesQuota = value;
            }
        }

        public virtual decimal Bonus
        {
            get
            {
                return this._bonus;
            }
            set
            {
                this._bonus = value;
            }
        }

        public virtual decimal CommissionPct
        {
            get
            {
                return this._commissionPct;
            }
            set
            {
                this._commissionPct = value;
            }
        }

        public virtual decimal SalesYTD
        {
            get
            {
                return this._salesYTD;
            }
            set
            {
                this._salesYTD = value;
            }
        }

        public virtual decimal SalesLastYear
        {
            get
            {
                return this._salesLastYear;
            }
            set
            {
                this._salesLastYear = value;
            }
        }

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

        public virtual Employee Employee
        {
            get
            {
                return this._employee;
            }
            set
            {
                this._employee = value;
            }
        }

        public virtual SalesTerritory SalesTerritory
        {
            get
            {
                return this._salesTerritory;
            }
            set
            {
                this._salesTerritory = value;
            }
        }

        public virtual System.Collections.Generic.IList<Store> Stores
        {
            get
            {
                return this._stores;
            }
        }

        public virtual System.Collections.Generic.IList<SalesTerritoryHistory> SalesTerritoryHistories
        {
            get
            {
                return this._salesTerritoryHistories;
            }
        }

        public virtual System.Collections.Generic.IList<SalesPersonQuotaHistory> SalesPersonQuotaHistories
        {
            get
            {
                return this._salesPersonQuotaHistories;
            }
        }

        public virtual System.Collections.Generic.IList<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return this._salesOrderHeaders;
            }
        }
    }

    /// <summary>
    /// Links one SalesOrderHeader to one SalesReason, holding both IDs, both references and a
    /// ModifiedDate. For both sides to see a link, a caller must set its IDs and references and add
    /// it to both SalesOrderHeader.SalesOrderHeaderSalesReasons and
    /// SalesReason.SalesOrderHeaderSalesReasons; the Lists also accept two links with the same pair
    /// of IDs.
    /// </summary>
    public class SalesOrderHeaderSalesReason
    {
        /// <summary>
        /// Not read from _salesOrderHeader; a link whose header has SalesOrderID 43 still holds 0
        /// here until this field is set.
        /// </summary>
        private int _salesOrderID;

        private int _salesReasonID;

        private System.DateTime _modifiedDate;

        private SalesOrderHeader _salesOrderHeader;

        private SalesReason _salesReason;

        public virtual int SalesOrderID
        {
            get
            {
                return this._salesOrderID;
            }
            set
            {
                this._salesOrderID = value;
            }
        }

        public virtual int SalesReasonID
        {
            get
            {
                return this._salesReasonID;
            }
            set
            {
                this._salesReasonID = value;
            }
        }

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

        public virtual SalesOrderHeader SalesOrderHeader
        {
            get
            {
                return this._salesOrderHeader;
            }
            set
            {
                this._salesOrderHeader = value;
            }
        }

        public virtual SalesReason SalesReason
        {
            get
            {
                return this._salesReason;
            }
            set
            {
                this._salesReason = value;
            }
        }
    }

    /// <summary>
    /// A sales order header with dates, status, numbers, foreign-key integers with matching
    /// references, money amounts and two lists. No amount is derived from another: with SubTotal
    /// 100, TaxAmt 8 and Freight 2, TotalDue keeps whatever was last assigned rather than becoming
    /// 110.
    /// </summary>
    public class SalesOrderHeader
    {
        private int _salesOrderID;

        /// <summary>
        /// A byte, 0 to 255; nothing increments it when other properties change, and an explicit
        /// cast of 256 stores 0 in an unchecked context.
        /// </summary>
        private byte _revisionNumber;

        private System.DateTime _orderDate;

        /// <summary>
        /// OrderDate and DueDate are non-nullable and ShipDate is nullable; none of them is
        /// compared, so a DueDate before OrderDate is stored as given.
        /// </summary>
        private System.DateTime _dueDate;

        private System.DateTime? _shipDate;

        /// <summary>
        /// A byte whose values have no meaning assigned in this class; any value from 0 to 255 is
        /// accepted.
        /// </summary>
        private byte _status;

        private bool _onlineOrderFlag;

        /// <summary>
        /// Not built from _salesOrderID; a header with SalesOrderID set but SalesOrderNumber never
        /// assigned returns null here.
        /// </summary>
        private string _salesOrderNumber;

        private string _purchaseOrderNumber;

        private string _accountNumber;

        /// <summary>
        /// CustomerID, ContactID, BillToAddressID, ShipToAddressID and ShipMethodID are
        /// non-nullable ints, so each reads 0 until set; SalesPersonID, TerritoryID, CreditCardID
        /// and CurrencyRateID are int? and start as null.
        /// </summary>
        private int _customerID;

        private int _contactID;

        private int? _salesPersonID;

        private int? _territoryID;

        private int _billToAddressID;

        private int _shipToAddressID;

        private int _shipMethodID;

        private int? _creditCardID;

        /// <summary>
        /// Stored independently of _creditCardID; setting CreditCardID to null does not clear this
        /// string.
        /// </summary>
        private string _creditCardApprovalCode;

        private int? _currencyRateID;

        /// <summary>
        /// SubTotal is not summed from SalesOrderDetails; adding or editing a detail line leaves it
        /// unchanged.
        /// </summary>
        private decimal _subTotal;

        private decimal _taxAmt;

        private decimal _freight;

        /// <summary>
        /// Assigned directly by callers; the class never recomputes it from SubTotal, TaxAmt and
        /// Freight.
        /// </summary>
        private decimal _totalDue;

        private string _comment;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        /// <summary>
        /// Two separate Address references are held; nothing in this class says which corresponds
        /// to BillToAddressID and which to ShipToAddressID, and neither is tied to those IDs.
        /// </summary>
        private Address _address;

        private Address _address1;

        private Contact _contact;

        private CreditCard _creditCard;

        private CurrencyRate _currencyRate;

        private Customer _customer;

        private SalesPerson _salesPerson;

        private SalesTerritory _salesTerritory;

        private ShipMethod _shipMethod;

        /// <summary>
        /// Holds link objects rather than SalesReason objects; adding one does not set its
        /// SalesOrderID or SalesOrderHeader.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderHeaderSalesReason> _salesOrderHeaderSalesReasons = new System.Collections.Generic.List<SalesOrderHeaderSalesReason>();

        /// <summary>
        /// Adding a SalesOrderDetail does not set its SalesOrderID or SalesOrderHeader, and does
        /// not change SubTotal or TotalDue.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderDetail> _salesOrderDetails = new System.Collections.Generic.List<SalesOrderDetail>();

        public virtual int SalesOrderID
        {
            get
            {
                return this._salesOrderID;
            }
            set
            {
                this._salesOrderID = value;
            }
        }

        public virtual byte RevisionNumber
        {
            get
            {
                return this._revisionNumber;
            }
            set
            {
                this._revisionNumber = value;
            }
        }

        public virtual System.DateTime OrderDate
        {
            get
            {
                return this._orderDate;
            }
            set
            {
                this._orderDate = value;
            }
        }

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

        public virtual System.DateTime? ShipDate
        {
            get
            {
                return this._shipDate;
            }
            set
            {
                this._shipDate = value;
            }
        }

        public virtual byte Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        public virtual bool OnlineOrderFlag
        {
            get
            {
                return this._onlineOrderFlag;
            }
            set
            {
                this._onlineOrderFlag = value;
            }
        }

        public virtual string SalesOrderNumber
        {
            get
            {
                return this._salesOrderNumber;
            }
            set
            {
                this._salesOrderNumber = value;
            }
        }

        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._purchaseOrderNumber;
            }
            set
            {
                this._purchaseOrderNumber = value;
            }
        }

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

        public virtual int? SalesPersonID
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

        public virtual int? TerritoryID
        {
            get
            {
                return this._territoryID;
            }
            set
            {
                this._territoryID = value;
            }
        }

        public virtual int BillToAddressID
        {
            get
            {
                return this._billToAddressID;
            }
            set
            {
                this._billToAddressID = value;
            }
        }

        public virtual int ShipToAddressID
        {
            get
            {
                return this._shipToAddressID;
            }
            set
            {
                this._shipToAddressID = value;
            }
        }

        public virtual int ShipMethodID
        {
            get
            {
                return this._shipMethodID;
            }
            set
            {
                this._shipMethodID = value;
            }
        }

        public virtual int? CreditCardID
        {
            get
            {
                return this._creditCardID;
            }
            set
            {
                this._creditCardID = value;
            }
        }

        public virtual string CreditCardApprovalCode
        {
            get
            {
                return this._creditCardApprovalCode;
            }
            set
            {
                this._creditCardApprovalCode = value;
            }
        }

        public virtual int? CurrencyRateID
        {
            get
            {
                return this._currencyRateID;
            }
            set
            {
                this._currencyRateID = value;
            }
        }

        public virtual decimal SubTotal
        {
            get
            {
                return this._subTotal;
            }
            set
            {
                this._subTotal = value;
            }
        }

        public virtual decimal TaxAmt
        {
            get
            {
                return this._taxAmt;
            }
            set
            {
                this._taxAmt = value;
            }
        }

        public virtual decimal Freight
        {
            get
            {
                return this._freight;
            }
            set
            {
                this._freight = value;
            }
        }

        public virtual decimal TotalDue
        {
            get
            {
                return this._totalDue;
            }
            set
            {
                this._totalDue = value;
            }
        }

        public virtual string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }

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

        public virtual Address Address1
        {
            get
            {
                return this._address1;
            }
            set
            {
                this._address1 = value;
            }
        }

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

        public virtual CreditCard CreditCard
        {
            get
            {
                return this._creditCard;
            }
            set
            {
                this._creditCard = value;
            }
        }

        public virtual CurrencyRate CurrencyRate
        {
            get
            {
                return this._currencyRate;
            }
            set
            {
                this._currencyRate = value;
            }
        }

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

        public virtual SalesTerritory SalesTerritory
        {
            get
            {
                return this._salesTerritory;
            }
            set
            {
                this._salesTerritory = value;
            }
        }

        public virtual ShipMethod ShipMethod
        {
            get
            {
                return this._shipMethod;
            }
            set
            {
                this._shipMethod = value;
            }
        }

        public virtual System.Collections.Generic.IList<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
        {
            get
            {
                return this._salesOrderHeaderSalesReasons;
            }
        }

        public virtual System.Collections.Generic.IList<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                return this._salesOrderDetails;
            }
        }
    }

    /// <summary>
    /// One line of a sales order, holding the header and special-offer-product references beside
    /// the integer IDs, plus price and quantity values. LineTotal is stored, not computed: with
    /// OrderQty 3, UnitPrice 10.00 and UnitPriceDiscount 0.10, LineTotal keeps whatever was last
    /// assigned until a caller sets it.
    /// </summary>
    public class SalesOrderDetail
    {
        private int _salesOrderID;

        /// <summary>
        /// Held beside _salesOrderID; the class does not number lines within an order, so this
        /// value is whatever the caller assigns.
        /// </summary>
        private int _salesOrderDetailID;

        /// <summary>
        /// A string that may stay null; nothing here validates its format.
        /// </summary>
        private string _carrierTrackingNumber;

        /// <summary>
        /// A short, so the quantity range is -32768 to 32767; an explicit cast from int wraps in an
        /// unchecked context, so (short)40000 stores -25536, and 0 or negative values are accepted.
        /// </summary>
        private short _orderQty;

        private int _productID;

        /// <summary>
        /// ProductID and SpecialOfferID are not read from _specialOfferProduct; assigning a
        /// SpecialOfferProduct leaves both IDs as they were.
        /// </summary>
        private int _specialOfferID;

        private decimal _unitPrice;

        /// <summary>
        /// No range check, and no link to SpecialOffer.DiscountPct; the two discounts are stored
        /// separately.
        /// </summary>
        private decimal _unitPriceDiscount;

        private decimal _lineTotal;

        private System.Guid _rowguid;

        private System.DateTime _modifiedDate;

        private SalesOrderHeader _salesOrderHeader;

        /// <summary>
        /// The class has no Product reference; the product is reachable only through
        /// SpecialOfferProduct.Product, which is null until set on that object.
        /// </summary>
        private SpecialOfferProduct _specialOfferProduct;

        public virtual int SalesOrderID
        {
            get
            {
                return this._salesOrderID;
            }
            set
            {
                this._salesOrderID = value;
            }
        }

        public virtual int SalesOrderDetailID
        {
            get
            {
                return this._salesOrderDetailID;
            }
            set
            {
                this._salesOrderDetailID = value;
            }
        }

        public virtual string CarrierTrackingNumber
        {
            get
            {
                return this._carrierTrackingNumber;
            }
            set
            {
                this._carrierTrackingNumber = value;
            }
        }

        public virtual short OrderQty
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

        public virtual int SpecialOfferID
        {
            get
            {
                return this._specialOfferID;
            }
            set
            {
                this._specialOfferID = value;
            }
        }

        public virtual decimal UnitPrice
        {
            get
            {
                return this._unitPrice;
            }
            set
            {
                this._unitPrice = value;
            }
        }

        public virtual decimal UnitPriceDiscount
        {
            get
            {
                return this._unitPriceDiscount;
            }
            set
            {
                this._unitPriceDiscount = value;
            }
        }

        public virtual decimal LineTotal
        {
            get
            {
                return this._lineTotal;
            }
            set
            {
                this._lineTotal = value;
            }
        }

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

        public virtual SalesOrderHeader SalesOrderHeader
        {
            get
            {
                return this._salesOrderHeader;
            }
            set
            {
                this._salesOrderHeader = value;
            }
        }

        public virtual SpecialOfferProduct SpecialOfferProduct
        {
            get
            {
                return this._specialOfferProduct;
            }
            set
            {
                this._specialOfferProduct = value;
            }
        }
    }
}

#pragma warning restore 1591
