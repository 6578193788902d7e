using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// IProduct encapsulates a product object from SalesForce.com
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("9fcfd290-219e-4c87-9bb2-ff01651f0aef")]
    public interface IProduct
    {
        /// <summary>
        /// SalesForce.com Id of object
        /// </summary>
        string Id { get; }
        /// <summary>
        /// Product description
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// product code
        /// </summary>
        string Code { get; set; }
        /// <summary>
        /// product family
        /// </summary>
        string Family { get; }
        /// <summary>
        /// name of product
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// updates the product in SalesForce.com
        /// </summary>
        void Update();
        /// <summary>
        /// deletes product from SalesForce.com
        /// </summary>
        void Delete();
        /// <summary>
        /// Inserts product to SalesFroce.com
        /// </summary>
        void Insert();
    }
}
