/*
 * Holds plain in-memory records for purchase orders, vendors and products, together with each
 * product's photos, reviews, documents, inventory, prices, costs, models, descriptions and
 * categories. Each class keeps its values in private fields behind virtual get/set properties, so
 * a subclass can override any accessor, and none of them has methods, validation or state shared
 * across instances. Related records are linked in up to three separate ways: a scalar id, an
 * object reference, and a list on the other side. The setters never keep these in step, so code
 * that builds or changes a relationship must update every side it depends on. Lists are created
 * empty with each instance and exposed without setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OpenAccessModel20
{
    /// <summary>
    /// One purchase order's header values plus links to the Employee, ShipMethod and Vendor objects
    /// and to its detail lines. Every setter stores the value as given, and nothing in the class
    /// checks or recomputes any other member.
    /// </summary>
    public class PurchaseOrderHeader
    {
        #region Primitive Properties

        /// <summary>
        /// This id is a separate value from the PurchaseOrderID held by each PurchaseOrderDetail,
        /// so changing it here leaves the details already in PurchaseOrderDetails carrying the old
        /// number.
        /// </summary>
        public virtual int PurchaseOrderID
        {
            get { return _purchaseOrderID; }
            set { _purchaseOrderID = value; }
        }
        private int _purchaseOrderID;

        /// <summary>
        /// A byte holds 0 to 255, so a larger value needs an explicit cast, and 255 plus one in
        /// unchecked arithmetic wraps to 0. Nothing here raises the number when other properties
        /// change.
        /// </summary>
        public virtual byte RevisionNumber
        {
            get { return _revisionNumber; }
            set { _revisionNumber = value; }
        }
        private byte _revisionNumber;

        /// <summary>
        /// Any byte from 0 to 255 is accepted, because this class defines no set of allowed status
        /// values.
        /// </summary>
        public virtual byte Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private byte _status;

        /// <summary>
        /// EmployeeID, VendorID and ShipMethodID are plain ints stored apart from the Employee,
        /// Vendor and ShipMethod references below. Assigning a new Vendor leaves VendorID at its
        /// old value, and the reverse also holds, so a change to a related record must set both
        /// members or they can disagree.
        /// </summary>
        public virtual int EmployeeID
        {
            get { return _employeeID; }
            set { _employeeID = value; }
        }
        private int _employeeID;

        public virtual int VendorID
        {
            get { return _vendorID; }
            set { _vendorID = value; }
        }
        private int _vendorID;

        public virtual int ShipMethodID
        {
            get { return _shipMethodID; }
            set { _shipMethodID = value; }
        }
        private int _shipMethodID;

        /// <summary>
        /// OrderDate is non-nullable, so a new instance reads DateTime.MinValue until a value is
        /// assigned, and there is no way to tell "not set" apart from that value.
        /// </summary>
        public virtual DateTime OrderDate
        {
            get { return _orderDate; }
            set { _orderDate = value; }
        }
        private DateTime _orderDate;

        /// <summary>
        /// A null ShipDate means no date is stored. Reading .Value while it is null throws
        /// InvalidOperationException, so check HasValue or use GetValueOrDefault first.
        /// </summary>
        public virtual DateTime? ShipDate
        {
            get { return _shipDate; }
            set { _shipDate = value; }
        }
        private DateTime? _shipDate;

        /// <summary>
        /// SubTotal, TaxAmt, Freight and TotalDue are four independent decimals that each start at
        /// 0. Raising SubTotal leaves TotalDue unchanged until a caller assigns it as well.
        /// </summary>
        public virtual decimal SubTotal
        {
            get { return _subTotal; }
            set { _subTotal = value; }
        }
        private decimal _subTotal;

        public virtual decimal TaxAmt
        {
            get { return _taxAmt; }
            set { _taxAmt = value; }
        }
        private decimal _taxAmt;

        public virtual decimal Freight
        {
            get { return _freight; }
            set { _freight = value; }
        }
        private decimal _freight;

        public virtual decimal TotalDue
        {
            get { return _totalDue; }
            set { _totalDue = value; }
        }
        private decimal _totalDue;

        /// <summary>
        /// ModifiedDate changes only when it is assigned directly. The other setters in this class
        /// never touch it.
        /// </summary>
        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        /// <summary>
        /// Object references start as null and stay null until assigned, so code that reads
        /// Employee, ShipMethod or Vendor must allow for null even when the matching id is
        /// non-zero.
        /// </summary>
        public virtual Employee Employee
        {
            get { return _employee; }
            set { _employee = value; }
        }
        private Employee _employee;

        public virtual ShipMethod ShipMethod
        {
            get { return _shipMethod; }
            set { _shipMethod = value; }
        }
        private ShipMethod _shipMethod;

        public virtual Vendor Vendor
        {
            get { return _vendor; }
            set { _vendor = value; }
        }
        private Vendor _vendor;

        /// <summary>
        /// The property has no setter, so callers add and remove items on the one list created with
        /// the header. Adding a detail here neither sets that detail's PurchaseOrderHeader
        /// reference nor its PurchaseOrderID, so both sides must be set for navigation in either
        /// direction to agree.
        /// </summary>
        public virtual IList<PurchaseOrderDetail> PurchaseOrderDetails
        {
            get { return _purchaseOrderDetails; }
        }
        /// <summary>
        /// The field initializer runs for every new instance, so each header gets its own empty
        /// list. The getter never returns null unless a subclass overrides it.
        /// </summary>
        private IList<PurchaseOrderDetail> _purchaseOrderDetails = new List<PurchaseOrderDetail>();

        #endregion
    }

    /// <summary>
    /// One line of a purchase order: what was ordered, the price, and the received, rejected and
    /// stocked quantities, plus references back to its header and product.
    /// </summary>
    public class PurchaseOrderDetail
    {
        #region Primitive Properties

        /// <summary>
        /// PurchaseOrderID and PurchaseOrderDetailID are independent ints. Nothing checks that
        /// PurchaseOrderID matches the PurchaseOrderHeader reference set below.
        /// </summary>
        public virtual int PurchaseOrderID
        {
            get { return _purchaseOrderID; }
            set { _purchaseOrderID = value; }
        }
        private int _purchaseOrderID;

        public virtual int PurchaseOrderDetailID
        {
            get { return _purchaseOrderDetailID; }
            set { _purchaseOrderDetailID = value; }
        }
        private int _purchaseOrderDetailID;

        public virtual DateTime DueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }
        private DateTime _dueDate;

        /// <summary>
        /// OrderQty is a short, ranging from -32768 to 32767, and negative values are stored
        /// without complaint. 32767 plus one in unchecked arithmetic wraps to -32768.
        /// </summary>
        public virtual short OrderQty
        {
            get { return _orderQty; }
            set { _orderQty = value; }
        }
        private short _orderQty;

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }
        private decimal _unitPrice;

        /// <summary>
        /// LineTotal is stored, not computed. A line with OrderQty 3 and UnitPrice 10 whose
        /// LineTotal was never set still reads 0.
        /// </summary>
        public virtual decimal LineTotal
        {
            get { return _lineTotal; }
            set { _lineTotal = value; }
        }
        private decimal _lineTotal;

        /// <summary>
        /// ReceivedQty, RejectedQty and StockedQty are decimals while OrderQty is a short, so
        /// comparing them needs a conversion. None of the three is derived from the others.
        /// </summary>
        public virtual decimal ReceivedQty
        {
            get { return _receivedQty; }
            set { _receivedQty = value; }
        }
        private decimal _receivedQty;

        public virtual decimal RejectedQty
        {
            get { return _rejectedQty; }
            set { _rejectedQty = value; }
        }
        private decimal _rejectedQty;

        public virtual decimal StockedQty
        {
            get { return _stockedQty; }
            set { _stockedQty = value; }
        }
        private decimal _stockedQty;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        /// <summary>
        /// Assigning a header here does not add this detail to that header's PurchaseOrderDetails
        /// list, and it does not change PurchaseOrderID.
        /// </summary>
        public virtual PurchaseOrderHeader PurchaseOrderHeader
        {
            get { return _purchaseOrderHeader; }
            set { _purchaseOrderHeader = value; }
        }
        private PurchaseOrderHeader _purchaseOrderHeader;

        #endregion
    }

    /// <summary>
    /// Pairs one product with one vendor and carries that vendor's ordering terms for the product.
    /// ProductID and VendorID are kept apart from the Product and Vendor references, and setting
    /// one never updates the other.
    /// </summary>
    public class ProductVendor
    {
        #region Primitive Properties

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual int VendorID
        {
            get { return _vendorID; }
            set { _vendorID = value; }
        }
        private int _vendorID;

        /// <summary>
        /// A plain int with no unit or range enforced in this class.
        /// </summary>
        public virtual int AverageLeadTime
        {
            get { return _averageLeadTime; }
            set { _averageLeadTime = value; }
        }
        private int _averageLeadTime;

        public virtual decimal StandardPrice
        {
            get { return _standardPrice; }
            set { _standardPrice = value; }
        }
        private decimal _standardPrice;

        /// <summary>
        /// LastReceiptCost and LastReceiptDate are separately nullable. One can hold a value while
        /// the other is null, so code must test each on its own.
        /// </summary>
        public virtual decimal? LastReceiptCost
        {
            get { return _lastReceiptCost; }
            set { _lastReceiptCost = value; }
        }
        private decimal? _lastReceiptCost;

        public virtual DateTime? LastReceiptDate
        {
            get { return _lastReceiptDate; }
            set { _lastReceiptDate = value; }
        }
        private DateTime? _lastReceiptDate;

        /// <summary>
        /// No check ties MinOrderQty to MaxOrderQty. A record with MinOrderQty 500 and MaxOrderQty
        /// 100 is stored exactly as given, so any code that relies on a valid range has to test it.
        /// </summary>
        public virtual int MinOrderQty
        {
            get { return _minOrderQty; }
            set { _minOrderQty = value; }
        }
        private int _minOrderQty;

        public virtual int MaxOrderQty
        {
            get { return _maxOrderQty; }
            set { _maxOrderQty = value; }
        }
        private int _maxOrderQty;

        /// <summary>
        /// A null OnOrderQty is distinct from 0: null means no value is stored, while 0 is a stored
        /// quantity.
        /// </summary>
        public virtual int? OnOrderQty
        {
            get { return _onOrderQty; }
            set { _onOrderQty = value; }
        }
        private int? _onOrderQty;

        /// <summary>
        /// UnitMeasureCode is a string stored apart from the UnitMeasure reference below, and
        /// nothing here looks one up from the other.
        /// </summary>
        public virtual string UnitMeasureCode
        {
            get { return _unitMeasureCode; }
            set { _unitMeasureCode = value; }
        }
        private string _unitMeasureCode;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        public virtual UnitMeasure UnitMeasure
        {
            get { return _unitMeasure; }
            set { _unitMeasure = value; }
        }
        private UnitMeasure _unitMeasure;

        public virtual Vendor Vendor
        {
            get { return _vendor; }
            set { _vendor = value; }
        }
        private Vendor _vendor;

        #endregion
    }

    /// <summary>
    /// The middle level between ProductCategory and Product. It points upward through
    /// ProductCategoryID and the ProductCategory reference, and downward through the Products list,
    /// and none of these three is kept in step with the others.
    /// </summary>
    public class ProductSubcategory
    {
        #region Primitive Properties

        public virtual int ProductSubcategoryID
        {
            get { return _productSubcategoryID; }
            set { _productSubcategoryID = value; }
        }
        private int _productSubcategoryID;

        public virtual int ProductCategoryID
        {
            get { return _productCategoryID; }
            set { _productCategoryID = value; }
        }
        private int _productCategoryID;

        /// <summary>
        /// Name is stored as given, and a null or empty value is accepted.
        /// </summary>
        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;

        /// <summary>
        /// Nothing in this class generates a Guid, so a caller must assign one when a distinct
        /// value is needed.
        /// </summary>
        public virtual Guid Rowguid
        {
            get { return _rowguid; }
            set { _rowguid = value; }
        }
        private Guid _rowguid;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual ProductCategory ProductCategory
        {
            get { return _productCategory; }
            set { _productCategory = value; }
        }
        private ProductCategory _productCategory;

        /// <summary>
        /// Adding a Product here sets neither its ProductSubcategory reference nor its nullable
        /// ProductSubcategoryID, so both must be assigned on the product as well.
        /// </summary>
        public virtual IList<Product> Products
        {
            get { return _products; }
        }
        private IList<Product> _products = new List<Product>();

        #endregion
    }

    /// <summary>
    /// One review of one product, linked by ProductID and by the Product reference, which are set
    /// independently of each other.
    /// </summary>
    public class ProductReview
    {
        #region Primitive Properties

        public virtual int ProductReviewID
        {
            get { return _productReviewID; }
            set { _productReviewID = value; }
        }
        private int _productReviewID;

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        /// <summary>
        /// ReviewerName, EmailAddress and Comments are strings stored without format checks, and
        /// any of them may be null.
        /// </summary>
        public virtual string ReviewerName
        {
            get { return _reviewerName; }
            set { _reviewerName = value; }
        }
        private string _reviewerName;

        public virtual DateTime ReviewDate
        {
            get { return _reviewDate; }
            set { _reviewDate = value; }
        }
        private DateTime _reviewDate;

        public virtual string EmailAddress
        {
            get { return _emailAddress; }
            set { _emailAddress = value; }
        }
        private string _emailAddress;

        /// <summary>
        /// Rating accepts any int, including 0 and negative values, because no range check exists
        /// in this class.
        /// </summary>
        public virtual int Rating
        {
            get { return _rating; }
            set { _rating = value; }
        }
        private int _rating;

        public virtual string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        private string _comments;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        #endregion
    }

    /// <summary>
    /// Links a product to a photo and marks whether that photo is the primary one. ProductID and
    /// ProductPhotoID are separate from the two references below.
    /// </summary>
    public class ProductProductPhoto
    {
        #region Primitive Properties

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual int ProductPhotoID
        {
            get { return _productPhotoID; }
            set { _productPhotoID = value; }
        }
        private int _productPhotoID;

        /// <summary>
        /// Primary is a per-link flag defaulting to false. Nothing stops two links for the same
        /// product from both being true, or from all being false.
        /// </summary>
        public virtual bool Primary
        {
            get { return _primary; }
            set { _primary = value; }
        }
        private bool _primary;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        public virtual ProductPhoto ProductPhoto
        {
            get { return _productPhoto; }
            set { _productPhoto = value; }
        }
        private ProductPhoto _productPhoto;

        #endregion
    }

    /// <summary>
    /// Holds the bytes and file names of a thumbnail and a large photo, plus the links back to the
    /// products that use it.
    /// </summary>
    public class ProductPhoto
    {
        #region Primitive Properties

        public virtual int ProductPhotoID
        {
            get { return _productPhotoID; }
            set { _productPhotoID = value; }
        }
        private int _productPhotoID;

        /// <summary>
        /// The getter returns the stored array itself, not a copy, so writing to an element of the
        /// returned array changes this photo's contents. Assign a new array to replace the photo as
        /// a whole.
        /// </summary>
        public virtual byte[] ThumbNailPhoto
        {
            get { return _thumbNailPhoto; }
            set { _thumbNailPhoto = value; }
        }
        private byte[] _thumbNailPhoto;

        /// <summary>
        /// The file names are plain strings kept apart from the byte arrays. Nothing checks that a
        /// name matches the bytes, or that either is non-null.
        /// </summary>
        public virtual string ThumbnailPhotoFileName
        {
            get { return _thumbnailPhotoFileName; }
            set { _thumbnailPhotoFileName = value; }
        }
        private string _thumbnailPhotoFileName;

        public virtual byte[] LargePhoto
        {
            get { return _largePhoto; }
            set { _largePhoto = value; }
        }
        private byte[] _largePhoto;

        public virtual string LargePhotoFileName
        {
            get { return _largePhotoFileName; }
            set { _largePhotoFileName = value; }
        }
        private string _largePhotoFileName;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        /// <summary>
        /// These links and each Product's ProductProductPhotos are separate lists. Adding a link
        /// here does not add it to the product's list.
        /// </summary>
        public virtual IList<ProductProductPhoto> ProductProductPhotos
        {
            get { return _productProductPhotos; }
        }
        private IList<ProductProductPhoto> _productProductPhotos = new List<ProductProductPhoto>();

        #endregion
    }

    /// <summary>
    /// Links a product model to a description in one culture.
    /// </summary>
    public class ProductModelProductDescriptionCulture
    {
        #region Primitive Properties

        /// <summary>
        /// This link has three keys, ProductModelID, ProductDescriptionID and CultureID, each
        /// paired with the ProductModel, ProductDescription and Culture references below, and no
        /// pair is kept in step. CultureID is a string, unlike the two int ids.
        /// </summary>
        public virtual int ProductModelID
        {
            get { return _productModelID; }
            set { _productModelID = value; }
        }
        private int _productModelID;

        public virtual int ProductDescriptionID
        {
            get { return _productDescriptionID; }
            set { _productDescriptionID = value; }
        }
        private int _productDescriptionID;

        public virtual string CultureID
        {
            get { return _cultureID; }
            set { _cultureID = value; }
        }
        private string _cultureID;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Culture Culture
        {
            get { return _culture; }
            set { _culture = value; }
        }
        private Culture _culture;

        public virtual ProductDescription ProductDescription
        {
            get { return _productDescription; }
            set { _productDescription = value; }
        }
        private ProductDescription _productDescription;

        public virtual ProductModel ProductModel
        {
            get { return _productModel; }
            set { _productModel = value; }
        }
        private ProductModel _productModel;

        #endregion
    }

    /// <summary>
    /// Links a product model to an illustration.
    /// </summary>
    public class ProductModelIllustration
    {
        #region Primitive Properties

        /// <summary>
        /// ProductModelID and IllustrationID are plain ints set independently of the Illustration
        /// and ProductModel references below.
        /// </summary>
        public virtual int ProductModelID
        {
            get { return _productModelID; }
            set { _productModelID = value; }
        }
        private int _productModelID;

        public virtual int IllustrationID
        {
            get { return _illustrationID; }
            set { _illustrationID = value; }
        }
        private int _illustrationID;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Illustration Illustration
        {
            get { return _illustration; }
            set { _illustration = value; }
        }
        private Illustration _illustration;

        public virtual ProductModel ProductModel
        {
            get { return _productModel; }
            set { _productModel = value; }
        }
        private ProductModel _productModel;

        #endregion
    }

    /// <summary>
    /// The model that products can share. It owns separate lists of products, description links and
    /// illustration links.
    /// </summary>
    public class ProductModel
    {
        #region Primitive Properties

        public virtual int ProductModelID
        {
            get { return _productModelID; }
            set { _productModelID = value; }
        }
        private int _productModelID;

        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;

        /// <summary>
        /// CatalogDescription and Instructions are stored as plain strings. Nothing here parses or
        /// checks their contents.
        /// </summary>
        public virtual string CatalogDescription
        {
            get { return _catalogDescription; }
            set { _catalogDescription = value; }
        }
        private string _catalogDescription;

        public virtual string Instructions
        {
            get { return _instructions; }
            set { _instructions = value; }
        }
        private string _instructions;

        public virtual Guid Rowguid
        {
            get { return _rowguid; }
            set { _rowguid = value; }
        }
        private Guid _rowguid;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        /// <summary>
        /// Each list is created empty with the model. Adding a link or product here does not set
        /// that item's ProductModelID or its ProductModel reference, and it does not add the item
        /// to ProductDescription's matching list.
        /// </summary>
        public virtual IList<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
        {
            get { return _productModelProductDescriptionCultures; }
        }
        private IList<ProductModelProductDescriptionCulture> _productModelProductDescriptionCultures = new List<ProductModelProductDescriptionCulture>();

        public virtual IList<ProductModelIllustration> ProductModelIllustrations
        {
            get { return _productModelIllustrations; }
        }
        private IList<ProductModelIllustration> _productModelIllustrations = new List<ProductModelIllustration>();

        public virtual IList<Product> Products
        {
            get { return _products; }
        }
        private IList<Product> _products = new List<Product>();

        #endregion
    }

    /// <summary>
    /// One list price for one product over a period that begins at StartDate. A null EndDate means
    /// no end date is stored.
    /// </summary>
    public class ProductListPriceHistory
    {
        #region Primitive Properties

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        private DateTime _startDate;

        /// <summary>
        /// Nothing checks that EndDate falls after StartDate, or that periods in a product's
        /// ProductListPriceHistories do not overlap, so lookups that pick "the" price for a date
        /// must handle gaps and overlaps themselves.
        /// </summary>
        public virtual DateTime? EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        private DateTime? _endDate;

        /// <summary>
        /// ListPrice here is independent of Product.ListPrice. Adding a history entry does not
        /// change the product's current price.
        /// </summary>
        public virtual decimal ListPrice
        {
            get { return _listPrice; }
            set { _listPrice = value; }
        }
        private decimal _listPrice;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        #endregion
    }

    /// <summary>
    /// The quantity of a product held in one location.
    /// </summary>
    public class ProductInventory
    {
        #region Primitive Properties

        /// <summary>
        /// ProductID is an int while LocationID is a short, and each is stored apart from the
        /// Location and Product references below.
        /// </summary>
        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual short LocationID
        {
            get { return _locationID; }
            set { _locationID = value; }
        }
        private short _locationID;

        public virtual string Shelf
        {
            get { return _shelf; }
            set { _shelf = value; }
        }
        private string _shelf;

        /// <summary>
        /// Bin is a byte, so it ranges from 0 to 255. Shelf is a free string.
        /// </summary>
        public virtual byte Bin
        {
            get { return _bin; }
            set { _bin = value; }
        }
        private byte _bin;

        /// <summary>
        /// Quantity is a short. A stock of 32767 plus one in unchecked arithmetic wraps to -32768,
        /// and negative quantities are accepted as given.
        /// </summary>
        public virtual short Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        private short _quantity;

        public virtual Guid Rowguid
        {
            get { return _rowguid; }
            set { _rowguid = value; }
        }
        private Guid _rowguid;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Location Location
        {
            get { return _location; }
            set { _location = value; }
        }
        private Location _location;

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        #endregion
    }

    /// <summary>
    /// Links a product to a document by ProductID and DocumentID, and separately by the Document
    /// and Product references, none of which are kept in step.
    /// </summary>
    public class ProductDocument
    {
        #region Primitive Properties

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual int DocumentID
        {
            get { return _documentID; }
            set { _documentID = value; }
        }
        private int _documentID;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Document Document
        {
            get { return _document; }
            set { _document = value; }
        }
        private Document _document;

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        #endregion
    }

    /// <summary>
    /// One description text that product models can use through
    /// ProductModelProductDescriptionCulture links.
    /// </summary>
    public class ProductDescription
    {
        #region Primitive Properties

        public virtual int ProductDescriptionID
        {
            get { return _productDescriptionID; }
            set { _productDescriptionID = value; }
        }
        private int _productDescriptionID;

        /// <summary>
        /// Description is stored as given, and a null or empty value is accepted.
        /// </summary>
        public virtual string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _description;

        public virtual Guid Rowguid
        {
            get { return _rowguid; }
            set { _rowguid = value; }
        }
        private Guid _rowguid;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        /// <summary>
        /// This list is separate from ProductModel's list of the same type, so a link must be added
        /// to each list it should appear in.
        /// </summary>
        public virtual IList<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
        {
            get { return _productModelProductDescriptionCultures; }
        }
        private IList<ProductModelProductDescriptionCulture> _productModelProductDescriptionCultures = new List<ProductModelProductDescriptionCulture>();

        #endregion
    }

    /// <summary>
    /// One standard cost for one product over a period. EndDate follows the same rules as in
    /// ProductListPriceHistory: a null EndDate means no end is stored, and no ordering or overlap
    /// check exists.
    /// </summary>
    public class ProductCostHistory
    {
        #region Primitive Properties

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        private DateTime _startDate;

        public virtual DateTime? EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        private DateTime? _endDate;

        /// <summary>
        /// StandardCost here is not copied into Product.StandardCost, and the reverse is also true.
        /// </summary>
        public virtual decimal StandardCost
        {
            get { return _standardCost; }
            set { _standardCost = value; }
        }
        private decimal _standardCost;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
        private Product _product;

        #endregion
    }

    /// <summary>
    /// The top level of the product grouping. Its only link is the ProductSubcategories list, while
    /// each subcategory holds a non-nullable ProductCategoryID of its own.
    /// </summary>
    public class ProductCategory
    {
        #region Primitive Properties

        public virtual int ProductCategoryID
        {
            get { return _productCategoryID; }
            set { _productCategoryID = value; }
        }
        private int _productCategoryID;

        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;

        public virtual Guid Rowguid
        {
            get { return _rowguid; }
            set { _rowguid = value; }
        }
        private Guid _rowguid;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        /// <summary>
        /// Adding a subcategory here sets neither its ProductCategoryID nor its ProductCategory
        /// reference.
        /// </summary>
        public virtual IList<ProductSubcategory> ProductSubcategories
        {
            get { return _productSubcategories; }
        }
        private IList<ProductSubcategory> _productSubcategories = new List<ProductSubcategory>();

        #endregion
    }

    /// <summary>
    /// The central record that most other classes in this namespace point at. It holds scalar
    /// attributes, ids for its model and subcategory, references to related objects, and one list
    /// for each kind of dependent record.
    /// </summary>
    public class Product
    {
        #region Primitive Properties

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }
        private int _productID;

        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _name;

        public virtual string ProductNumber
        {
            get { return _productNumber; }
            set { _productNumber = value; }
        }
        private string _productNumber;

        /// <summary>
        /// MakeFlag and FinishedGoodsFlag default to false in a new instance.
        /// </summary>
        public virtual bool MakeFlag
        {
            get { return _makeFlag; }
            set { _makeFlag = value; }
        }
        private bool _makeFlag;

        public virtual bool FinishedGoodsFlag
        {
            get { return _finishedGoodsFlag; }
            set { _finishedGoodsFlag = value; }
        }
        private bool _finishedGoodsFlag;

        public virtual string Color
        {
            get { return _color; }
            set { _color = value; }
        }
        private string _color;

        /// <summary>
        /// SafetyStockLevel and ReorderPoint are shorts, ranging from -32768 to 32767. No check
        /// relates one to the other, or to any inventory quantity.
        /// </summary>
        public virtual short SafetyStockLevel
        {
            get { return _safetyStockLevel; }
            set { _safetyStockLevel = value; }
        }
        private short _safetyStockLevel;

        public virtual short ReorderPoint
        {
            get { return _reorderPoint; }
            set { _reorderPoint = value; }
        }
        private short _reorderPoint;

        /// <summary>
        /// StandardCost and ListPrice are current values stored apart from ProductCostHistories and
        /// ProductListPriceHistories. Changing either value does not add a history entry.
        /// </summary>
        public virtual decimal StandardCost
        {
            get { return _standardCost; }
            set { _standardCost = value; }
        }
        private decimal _standardCost;

        public virtual decimal ListPrice
        {
            get { return _listPrice; }
            set { _listPrice = value; }
        }
        private decimal _listPrice;

        public virtual string Size
        {
            get { return _size; }
            set { _size = value; }
        }
        private string _size;

        /// <summary>
        /// SizeUnitMeasureCode and WeightUnitMeasureCode are strings kept apart from the
        /// UnitMeasure and UnitMeasure1 references. Nothing here maps either code to either
        /// reference.
        /// </summary>
        public virtual string SizeUnitMeasureCode
        {
            get { return _sizeUnitMeasureCode; }
            set { _sizeUnitMeasureCode = value; }
        }
        private string _sizeUnitMeasureCode;

        public virtual string WeightUnitMeasureCode
        {
            get { return _weightUnitMeasureCode; }
            set { _weightUnitMeasureCode = value; }
        }
        private string _weightUnitMeasureCode;

        /// <summary>
        /// A null Weight means no weight is stored, which differs from a stored 0.
        /// </summary>
        public virtual decimal? Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private decimal? _weight;

        public virtual int DaysToManufacture
        {
            get { return _daysToManufacture; }
            set { _daysToManufacture = value; }
        }
        private int _daysToManufacture;

        public virtual string ProductLine
        {
            get { return _productLine; }
            set { _productLine = value; }
        }
        private string _productLine;

        public virtual string Class
        {
            get { return _class; }
            set { _class = value; }
        }
        private string _class;

        public virtual string Style
        {
            get { return _style; }
            set { _style = value; }
        }
        private string _style;

        /// <summary>
        /// Both ids are nullable, so a product may have no subcategory or model id. They are stored
        /// apart from the ProductSubcategory and ProductModel references, so a null id next to a
        /// non-null reference can occur.
        /// </summary>
        public virtual int? ProductSubcategoryID
        {
            get { return _productSubcategoryID; }
            set { _productSubcategoryID = value; }
        }
        private int? _productSubcategoryID;

        public virtual int? ProductModelID
        {
            get { return _productModelID; }
            set { _productModelID = value; }
        }
        private int? _productModelID;

        public virtual DateTime SellStartDate
        {
            get { return _sellStartDate; }
            set { _sellStartDate = value; }
        }
        private DateTime _sellStartDate;

        /// <summary>
        /// SellEndDate and DiscontinuedDate may each be null. No check places either date after
        /// SellStartDate.
        /// </summary>
        public virtual DateTime? SellEndDate
        {
            get { return _sellEndDate; }
            set { _sellEndDate = value; }
        }
        private DateTime? _sellEndDate;

        public virtual DateTime? DiscontinuedDate
        {
            get { return _discontinuedDate; }
            set { _discontinuedDate = value; }
        }
        private DateTime? _discontinuedDate;

        public virtual Guid Rowguid
        {
            get { return _rowguid; }
            set { _rowguid = value; }
        }
        private Guid _rowguid;

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }
        private DateTime _modifiedDate;

        #endregion

        #region Complex Properties

        public virtual ProductModel ProductModel
        {
            get { return _productModel; }
            set { _productModel = value; }
        }
        private ProductModel _productModel;

        public virtual ProductSubcategory ProductSubcategory
        {
            get { return _productSubcategory; }
            set { _productSubcategory = value; }
        }
        private ProductSubcategory _productSubcategory;

        public virtual UnitMeasure UnitMeasure
        {
            get { return _unitMeasure; }
            set { _unitMeasure = value; }
        }
        private UnitMeasure _unitMeasure;

        /// <summary>
        /// UnitMeasure1 is a second, independent reference of the same type as UnitMeasure, and
        /// assigning one leaves the other as it was.
        /// </summary>
        public virtual UnitMeasure UnitMeasure1
        {
            get { return _unitMeasure1; }
            set { _unitMeasure1 = value; }
        }
        private UnitMeasure _unitMeasure1;

        /// <summary>
        /// Like the lists below, this one is created empty for each product and exposed without a
        /// setter. None of these lists sets ProductID or Product on items added to it.
        /// </summary>
        public virtual IList<WorkOrder> WorkOrders
        {
            get { return _workOrders; }
        }
        private IList<WorkOrder> _workOrders = new List<WorkOrder>();

        public virtual IList<TransactionHistory> TransactionHistories
        {
            get { return _transactionHistories; }
        }
        private IList<TransactionHistory> _transactionHistories = new List<TransactionHistory>();

        public virtual IList<SpecialOfferProduct> SpecialOfferProducts
        {
            get { return _specialOfferProducts; }
        }
        private IList<SpecialOfferProduct> _specialOfferProducts = new List<SpecialOfferProduct>();

        public virtual IList<ShoppingCartItem> ShoppingCartItems
        {
            get { return _shoppingCartItems; }
        }
        private IList<ShoppingCartItem> _shoppingCartItems = new List<ShoppingCartItem>();

        /// <summary>
        /// This list is separate from PurchaseOrderHeader.PurchaseOrderDetails. A detail added to
        /// one does not appear in the other unless it is added there too.
        /// </summary>
        public virtual IList<PurchaseOrderDetail> PurchaseOrderDetails
        {
            get { return _purchaseOrderDetails; }
        }
        private IList<PurchaseOrderDetail> _purchaseOrderDetails = new List<PurchaseOrderDetail>();

        public virtual IList<ProductVendor> ProductVendors
        {
            get { return _productVendors; }
        }
        private IList<ProductVendor> _productVendors = new List<ProductVendor>();

        public virtual IList<ProductReview> ProductReviews
        {
            get { return _productReviews; }
        }
        private IList<ProductReview> _productReviews = new List<ProductReview>();

        public virtual IList<ProductProductPhoto> ProductProductPhotos
        {
            get { return _productProductPhotos; }
        }
        private IList<ProductProductPhoto> _productProductPhotos = new List<ProductProductPhoto>();

        public virtual IList<ProductListPriceHistory> ProductListPriceHistories
        {
            get { return _productListPriceHistories; }
        }
        private IList<ProductListPriceHistory> _productListPriceHistories = new List<ProductListPriceHistory>();

        public virtual IList<ProductInventory> ProductInventories
        {
            get { return _productInventories; }
        }
        private IList<ProductInventory> _productInventories = new List<ProductInventory>();

        public virtual IList<ProductDocument> ProductDocuments
        {
            get { return _productDocuments; }
        }
        private IList<ProductDocument> _productDocuments = new List<ProductDocument>();

        public virtual IList<ProductCostHistory> ProductCostHistories
        {
            get { return _productCostHistories; }
        }
        private IList<ProductCostHistory> _productCostHistories = new List<ProductCostHistory>();

        public virtual IList<BillOfMaterial> BillOfMaterials
        {
            get { return _billOfMaterials; }
        }
        private IList<BillOfMaterial> _billOfMaterials = new List<BillOfMaterial>();

        /// <summary>
        /// BillOfMaterials1 is a distinct list of the same element type as BillOfMaterials. An item
        /// appears in both only if it is added to each.
        /// </summary>
        public virtual IList<BillOfMaterial> BillOfMaterials1
        {
            get { return _billOfMaterials1; }
        }
        private IList<BillOfMaterial> _billOfMaterials1 = new List<BillOfMaterial>();

        #endregion
    }
}
