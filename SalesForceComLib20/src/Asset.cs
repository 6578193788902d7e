/*
 * Wraps a Salesforce Asset record for COM clients, keeping its fields locally and exposing them as
 * plain properties. _exists tracks whether the object matches a stored record: the public
 * constructor makes a new, unsaved asset, and the internal one copies a WebReference.Asset from a
 * query and marks it as existing. Insert needs a new object and stores the id the server returns;
 * Update and Delete need an existing one, and Delete clears the id again. GetSalesForceAsset
 * converts the fields back into a WebReference.Asset for the create and update calls, and each
 * call sends a one-element array and throws with the first error message on failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace SalesForceComLib20
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("b466c130-1eb7-4f24-a26c-741031f00abb")]
    public class Asset : IAsset
    {
        // Define constants
        public const string ALL_DB_FIELDS = "AccountId, ContactId, Description, Name, Product2Id, Status, Quantity, " +
                                            "Teldatia_Maintenance__c, InstallDate, Price, PurchaseDate, SerialNumber, " +
                                            "UsageEndDate, Teldatia_ConcurrentUsersCount__c, Teldatia_UsersCount__c, Teldatia_Version__c ,LastModifiedDate," +
                                            "Teldatia_LicenseType__c ,Id";

        // Define Fields
        protected string _accountId;
        /// <summary>
        /// Empty until the asset is loaded or inserted; the Id property is read-only, so only the
        /// loading constructor, Insert and Delete change it.
        /// </summary>
        protected string _id;
        protected string _contactId;
        protected string _productId;
        protected string _description;
        protected string _name;
        protected string _status;
        /// <summary>
        /// Nullable fields keep "no value" apart from zero or false; their getters turn null into
        /// 0, false or default(DateTime).
        /// </summary>
        protected double? _quantity;
        protected bool? _maintenance;
        protected DateTime? _installDate;
        protected double? _price;
        protected DateTime? _purchaseDate;
        protected string _serialNumber;
        protected DateTime? _usageEndDate;
        /// <summary>
        /// True when the object stands for a stored record; Insert, Update and Delete check it
        /// first.
        /// </summary>
        protected bool _exists;
        protected DateTime? _lastModifiedDate;
        protected string _version;
        /// <summary>
        /// Not nullable: a missing count becomes 0 on load, and GetSalesForceAsset always sends it.
        /// </summary>
        protected int _usersCount;
        protected int _concurrentUsersCount;
        protected string _licenseType;

        /// <summary>
        /// A new asset has no id and no dates, and is not yet saved.
        /// </summary>
        public Asset()
        {
            _exists = false;
            _id = "";
            _installDate = null;
            _purchaseDate = null;
            _usageEndDate = null;
            // The same value the getter returns for null.
            _lastModifiedDate = DateTime.MinValue;
        }


        /// <summary>
        /// Runs the default constructor first, then overwrites every field from the record and
        /// marks the asset as existing.
        /// </summary>
        internal Asset(WebReference.Asset asset) : this()
        {
            _accountId = asset.AccountId;
            _id =  asset.Id;
            _contactId = asset.ContactId;
            _productId = asset.Product2Id;
            _description = asset.Description;
            _name = asset.Name;
            _status = asset.Status;
            _quantity = asset.Quantity;
            _maintenance = asset.Teldatia_Maintenance__c;
            _installDate = asset.InstallDate;
            _price = asset.Price;
            _purchaseDate = asset.PurchaseDate;
            _serialNumber = asset.SerialNumber;
            _usageEndDate = asset.UsageEndDate;
            // Overwrites the DateTime.MinValue set by this(); a record without the date leaves the
            // field null.
            _lastModifiedDate = asset.LastModifiedDate;
            _version = asset.Teldatia_Version__c;
            // The cast to int drops any fraction, so 12.7 becomes 12; a missing value becomes 0.
            _usersCount = ( asset.Teldatia_UsersCount__c.HasValue ? (int)asset.Teldatia_UsersCount__c.Value : 0);
            _concurrentUsersCount = (asset.Teldatia_ConcurrentUsersCount__c.HasValue ? (int)asset.Teldatia_ConcurrentUsersCount__c.Value : 0);
            _licenseType = asset.Teldatia_LicenseType__c;
            _exists = true;
        }

        #region Properties
        public string AccountId
        {
            get
            {
                return _accountId;
            }
            set
            {
                _accountId = value;
            }
        }
        /// <summary>
        /// Read-only; the id comes only from a loaded record or from Insert.
        /// </summary>
        public string Id
        {
            get
            {
                return _id;
            }
        }
        public string ContactId
        {
            get
            {
                return _contactId;
            }
            set
            {
                _contactId = value;
            }
        }
        public string ProductId
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
            }
        }
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        /// <summary>
        /// Reads 0 when no quantity is held; setting a value stores it for the next save.
        /// </summary>
        public double Quantity
        {
            get
            {
                return _quantity ?? 0;
            }
            set
            {
                _quantity = value;
            }
        }
        public bool Maintenance
        {
            get
            {
                return _maintenance ?? false;
            }
            set
            {
                _maintenance = value;
            }
        }
        /// <summary>
        /// Reads default(DateTime), the same as DateTime.MinValue, when no date is held; a set date
        /// is sent on the next save.
        /// </summary>
        public DateTime InstallDate
        {
            get
            {
                return _installDate ?? new DateTime();
            }
            set
            {
                _installDate = value;
            }

        }
        public double Price
        {
            get
            {
                return _price ?? 0;
            }
            set
            {
                _price = value;
            }
        }
        public DateTime PurchaseDate
        {
            get
            {
                return _purchaseDate ?? new DateTime();
            }
            set
            {
                _purchaseDate = value;
            }
        }
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }
        public DateTime UsageEndDate
        {
            get
            {
                return _usageEndDate ?? new DateTime();
            }
            set
            {
                _usageEndDate = value;
            }
        }
        /// <summary>
        /// Read-only and filled only from a loaded record.
        /// </summary>
        public DateTime LastModifiedDate
        {
            get
            {
                return _lastModifiedDate ?? new DateTime();
            }
        }
        public int UsersCount
        {
            get
            {
                return _usersCount;
            }
            set
            {
                _usersCount = value;
            }
        }
        public int ConcurrentUsersCount
        {
            get
            {
                return _concurrentUsersCount;
            }
            set
            {
                _concurrentUsersCount = value;
            }
        }
        public string Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }
        public string LicenseType
        {
            // Unlike the other string properties, null is returned as an empty string.
            get
            {
                return _licenseType ?? "";
            }
            set
            {
                _licenseType = value;
            }
        }
        #endregion


        /*                + IAsset-Operationen +
         * ******************************************************/
        #region Operationen IAsset

        public void Update()
        {
            // Update needs a stored record, since the server finds it by its id.
            if (!_exists)
            {
                throw new Exception("Invalid operation for non existing objects. Save object first");
            }

            // All local fields are sent, including those never set, with their Specified flags
            // from GetSalesForceAsset.
            WebReference.Asset asset = GetSalesForceAsset();
            WebReference.sObject[] assets = { asset };
            WebReference.SaveResult[] saveResults = SalesForceWebService.Service.update(assets);

            // check the returned results for any errors
            if (!saveResults[0].success)
            {
                // Only the first error message of the first result is reported.
                throw new Exception("Asset.Update: " + saveResults[0].errors[0].message);
            }
            Debug.WriteLine("Asset.Update: Success");
        }
        public void Delete()
        {
            if (!_exists)
            {
                throw new Exception("Asset "+ Name + " does not exist.");
            }

            // Deletion goes by id alone; no other field is sent.
            string[] deleteData = { Id };
            WebReference.DeleteResult[] deleteResult = SalesForceWebService.Service.delete(deleteData);

            // check the returned results for any errors
            if (!deleteResult[0].success)
            {
                 throw new Exception("Asset.Delete: " + deleteResult[0].errors[0].message);
            }

            // Resetting the state lets Insert be called again, which creates a new record with a
            // new id.
            _exists = false;
            _id = "";
            Debug.WriteLine("Asset.Delete: Success");
        }
        public void Insert()
        {
            if (_exists)
            {
                // An existing asset must be changed with Update instead.
                throw new Exception("Asset " + Name + " allready exists.");
            }

            WebReference.Asset asset = GetSalesForceAsset();
            WebReference.sObject[] assets = { asset };
            WebReference.SaveResult[] saveResults = SalesForceWebService.Service.create(assets);

            // check the returned results for any errors
            if (!saveResults[0].success)
            {
                throw new Exception("Asset.Insert: " + saveResults[0].errors[0].message);
            }
            _exists = true;
            // The server-assigned id is stored so that later Update and Delete calls find the
            // record.
            _id = saveResults[0].id;
            Debug.WriteLine("Asset.Insert: Success");
        }

        /// <summary>
        /// The XML serializer sends a value-type field only when its xxxSpecified flag is true.
        /// Quantity, Maintenance and both counts are always marked as specified, while the dates
        /// and Price are marked only when a value is held. String fields need no flag and are
        /// simply copied.
        /// </summary>
        internal  WebReference.Asset GetSalesForceAsset()
        {
            WebReference.Asset asset = new WebReference.Asset();
            asset.AccountId =  _accountId;
            // For a new asset this is the empty id from the constructor.
            asset.Id = _id;
            asset.ContactId = _contactId;
            asset.Product2Id = _productId;
            asset.Description = _description;
            asset.Name = _name;
            asset.Status = _status;
            asset.Quantity = _quantity;
            // Marked as specified even when _quantity is null.
            asset.QuantitySpecified = true;
            asset.Teldatia_Maintenance__c = _maintenance;
            asset.Teldatia_Maintenance__cSpecified = true;
            asset.InstallDate = _installDate;
            // A null date is left out of the request.
            asset.InstallDateSpecified = (_installDate != null);
            asset.Price = _price;
            asset.PriceSpecified = (_price != null);
            asset.PurchaseDate = _purchaseDate;
            asset.PurchaseDateSpecified = (_purchaseDate != null);
            asset.SerialNumber = _serialNumber;
            asset.UsageEndDate = _usageEndDate;
            asset.UsageEndDateSpecified = (_usageEndDate != null);
            // The counts are plain ints, so 0 is sent when no count was loaded or set.
            asset.Teldatia_ConcurrentUsersCount__c = _concurrentUsersCount;
            asset.Teldatia_ConcurrentUsersCount__cSpecified = true;
            asset.Teldatia_UsersCount__c = _usersCount;
            asset.Teldatia_UsersCount__cSpecified = true;
            asset.Teldatia_Version__c = _version;
            asset.Teldatia_LicenseType__c = _licenseType;
            return asset;
        }

        #endregion


    }
}
