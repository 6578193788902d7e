/*
 * Wraps one Product2 record from the SalesForce.com web service behind the COM-visible IProduct
 * interface. The internal constructor copies a fetched Product2 into the fields and marks the
 * object as existing, while the public one starts an unsaved product with empty strings. Insert,
 * Update and Delete each rebuild or reference the record through the shared
 * SalesForceWebService.Service and use _exists to allow only the call that fits the object's
 * state. Insert must come before Update on a new object, and Delete returns it to the unsaved
 * state.
 */
using System;
using System.Runtime.InteropServices;
using SalesForceComLib20.WebReference;

namespace SalesForceComLib20
{
    /// <summary>
    /// Encapsulates Product2 object
    /// </summary>
    [
        Guid("dd7ce0e4-97b4-4b53-9b98-91999a50aa43"),
        ClassInterface(ClassInterfaceType.None),
        ComVisible(true),
    ]
    public class Product : IProduct
    {
        /// <summary>
        /// Comma-delimited field list naming exactly the five Product2 fields that the internal
        /// constructor reads.
        /// </summary>
        public const string ALL_DB_FIELDS = "Description, ProductCode, Family, Name, Id";

        //fields
        protected string _id;
        protected string _description;
        protected string _productCode;
        protected string _family;
        protected string _name;                                
        /// <summary>
        /// True once the object is known to be on the server; it is set by the internal constructor
        /// and Insert and cleared by Delete.
        /// </summary>
        protected bool _exists;
              
        public Product()
        {
            _exists = false;
            _id = "";
            _description = "";
            _productCode = "";
            _family = "";            
            _name = "";
        }

        /// <summary>
        /// Strings copied here may be null when the service leaves a field out; only the
        /// Description and Code getters turn null into an empty string.
        /// </summary>
        internal Product(Product2 product) : this()
        {
            _exists = true;
       
            _id = product.Id;
            _description = product.Description;
            _productCode = product.ProductCode;
            _family = product.Family;            
            _name = product.Name;           
        }

        /// <summary>
        /// SalesForce.com Id of object
        /// </summary>
        public string Id
        {
            get{return _id;}
        }

        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            // Fields read from the service may be null; Description and Code are mapped to an
            // empty string here.
            get {return (_description == null) ? "" : _description; }
            set { _description = value;}
        }

        /// <summary>
        /// Product code  unique
        /// </summary>
        public string Code
        {
            get { return (_productCode == null) ? "" : _productCode; }
            set { _productCode = value; }
        }    

        /// <summary>
        /// Product family
        /// </summary>
        public string Family
        {
            get { return _family; }
        }
             
        /// <summary>
        /// Name of product
        /// </summary>
       public string Name
        {
            get { return _name; }
            set { _name = value; }
        }            

        /// <summary>
        /// updates Product2 object on SalesForce
        /// </summary>
        public void Update()
        {
            // Update sends the current Id, so it is rejected until Insert has assigned one or the
            // object was loaded from a query.
            if (!_exists)
                throw new Exception("Invalid operation for non existing objects. Save object first");

            Product2 product = GetSalesForceProduct();

            sObject[] products = { product };

            SaveResult[] results = SalesForceWebService.Service.update(products);

            // Only one record is sent, so only the first result and its first error are read.
            if (!results[0].success)
                throw new Exception("Product.Update: " + results[0].errors[0].message);
        }

        /// <summary>
        /// deletes product from SalesForce.com
        /// </summary>
        public void Delete()
        {
            if (!_exists)
                throw new Exception("Product " + this.Name + " does not exist.");

            string[] ids = { this.Id };

            DeleteResult[] results = SalesForceWebService.Service.delete(ids);

            if (!results[0].success)
                throw new Exception("Product.Delete: " + results[0].errors[0].message);

            // Clearing the Id lets the same object be inserted again as a new record.
            _exists = false;
            _id = "";
        }

        /// <summary>
        /// inserts product on SalesFroce.com
        /// </summary>
        public void Insert()
        {
            if (_exists)
                throw new Exception("Product " + this.Name + " allready exists.");

            Product2 product = GetSalesForceProduct();

            sObject[] products = { product };

            SaveResult[] results = SalesForceWebService.Service.create(products);

            if (!results[0].success)
                throw new Exception("Product.Insert: " + results[0].errors[0].message);

            _exists = true;
            // The server assigns the new Id, which later Update and Delete calls rely on.
            _id = results[0].id;
        }

        /// <summary>
        /// Helper mehtod to create SalesForce Product2 object
        /// </summary>
        /// <returns></returns>
        protected Product2 GetSalesForceProduct()
        {
            Product2 product = new Product2();

            product.Id = this._id;
            product.Description = this._description;
            product.ProductCode = this._productCode;
            // The family is always sent as this fixed string, whatever _family holds.
            product.Family = "Teldatia";

            product.Name = this._name;
           
            product.IsActive = true;
            // XmlSerializer leaves out a value-type field unless its Specified flag is true, so
            // without this IsActive would not be sent.
            product.IsActiveSpecified = true; 

            return product;
        }


    }
}
