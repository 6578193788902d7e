using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection of IProduct objects
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("44536aa1-d1b5-4572-94dd-fe2428334caa")]
    public interface IProductsCollection
    {
        /// <summary>
        /// removes all products from collection
        /// </summary>
        void Clear();
        /// <summary>
        /// removes product from collection
        /// </summary>
        /// <param name="product">IProduct to remove from collection </param>
        void Remove(IProduct product);
        /// <summary>
        /// add product to collection
        /// </summary>
        /// <param name="product">product to add to collection. </param>
        void Add(IProduct product);
        /// <summary>
        /// returns number of products in collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// returns IProduct object in collection at location index
        /// </summary>
        /// <param name="index">product at index location</param>
        /// <returns></returns>
        IProduct GetAt(int index);
        /// <summary>
        /// queries Product2 objects from SalesForce.com
        /// </summary>
        /// <param name="fieldList">comma delimited string of fields to be returned can include * for all fields</param>
        /// <param name="conditionExpression">where clause with filter criteria</param>
        void Query(string fieldList, string conditionExpression);

        /// <summary>
        /// Returns IProduct object specified by productCode
        /// </summary>
        /// <param name="productCode">product code</param>
        /// <returns>IProduct</returns>
        IProduct GetProduct(string productCode);
        /// <summary>
        /// Returns IProduct object specified by productId
        /// </summary>
        /// <param name="id"> SalesForce productId</param>
        /// <returns>IProduct</returns>
        IProduct GetProductById(string id);
    }
}
