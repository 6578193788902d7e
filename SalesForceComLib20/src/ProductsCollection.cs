using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using SalesForceComLib20.WebReference;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection of IProduct objects
    /// </summary>
    [
        ComVisible(true),
        ClassInterface(ClassInterfaceType.None),
        Guid("0fd5a12e-43b2-4db1-bb84-2bed1ff0a655"),
    ]
    public class ProductsCollection : IProductsCollection
    {
        /// <summary>
        /// sorted list of products  [sorted by product code]
        /// </summary>
        private SortedList<string, IProduct> _products;

        /// <summary>
        /// Constructor
        /// </summary>
        public ProductsCollection()
        {
            // Keyed by product code, so GetAt walks products in code order and two products with
            // the same code cannot both be held.
            _products = new SortedList<string, IProduct>();
        }

        /// <summary>
        /// removes all products from collection
        /// </summary>
        public void Clear()
        {
            _products.Clear();
        }

        /// <summary>
        /// removes product from collection
        ///</summary>
        ///<param name="product">IProduct to remove from collection </param>       
        public void Remove(IProduct product)
        {
            // Looks up by the product's current Code; if Code was changed after Add, the old entry
            // stays and nothing is removed.
            _products.Remove(product.Code);
        }

        /// <summary>
        /// Add product to collection
        /// </summary>
        /// <param name="product">product to add to collection. </param>
        public void Add(IProduct product)
        {
            // Throws if a product with the same code is already held; a product without a code
            // is held under the empty code.
            _products.Add(product.Code, product);
        }

        /// <summary>
        /// Returns the count of products in the collection
        /// </summary>
        public int Count
        {
            get 
            {
                return _products.Count;
            }
        }

        /// <summary>
        /// returns IProduct object in collection at location index
        /// </summary>
        /// <param name="index">object at index location</param>
        /// <returns></returns>
        public IProduct GetAt(int index)
        {
            // Index runs from 0 to Count-1 in code order, not in the order products were added or
            // returned by the service.
            return _products[_products.Keys[index]];
        }

        /// <summary>
        /// Returns IProduct object specified by productCode
        /// </summary>
        /// <param name="productCode">product code</param>
        /// <returns>IProduct</returns>
        public IProduct GetProduct(string productCode)
        {
            IProduct ret = null;

            if (_products.ContainsKey(productCode))
                ret = _products[productCode];

            return ret;
        }

        /// <summary>
        /// Returns IProduct object specified by id
        /// </summary>
        /// <param name="id"> SalesForce Id</param>
        /// <returns>IProduct</returns>
        public IProduct GetProductById(string id)
        {
            // Linear scan by Id, since the list is keyed by code; an unsaved product has an empty
            // Id and matches only an empty id.
            foreach(string productCode in _products.Keys)
            {
                if(_products[productCode].Id.Equals(id))
                    return _products[productCode];
            }

            return null;
        }

        /// <summary>
        /// queries Product2 objects from SalesForce.com
        /// </summary>
        /// <param name="fieldList">comma delimited string of fields to be returned can include * for all fields</param>
        /// <param name="conditionExpression">where clause with filter criteria</param>
        public void Query(string fieldList, string conditionExpression)
        {
            StringBuilder sb = new StringBuilder();

            // The condition is appended as given, so a caller passing text that already starts
            // with "where" must pass it in the form the query accepts.
            if (!string.IsNullOrEmpty(conditionExpression))
                sb.Append("select " + fieldList + " from Product2 where " + conditionExpression);
            else
                sb.Append("select " + fieldList + " from Product2");

            QueryResult queryResult = SalesForceWebService.Service.query(sb.ToString());

            sObject[] products = SalesForceWebService.AllRecords(queryResult);

            // Everything held before is dropped, including products added by hand, before the new
            // results are loaded.
            _products.Clear();

            // An empty result leaves the collection empty.
            if (products != null)
            {
                for (int i = 0; i < products.Length; i++)
                {
                    Product product = new Product((Product2)products[i]);
                    // Two returned products sharing a code throw here, leaving the collection
                    // partly filled.
                    _products.Add(product.Code, product);
                }
            }

        }
    }
}
