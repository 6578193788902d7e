using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// IAsset encapsulates an Asset object in SalesForce
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("781c1d84-5526-4b48-bbce-d3b314df057d")]
    public interface IAsset
    {
        /// <summary>
        /// account id
        /// </summary>
        string AccountId { get; set; }
        /// <summary>
        /// Id of asset as found in SalesForce.com
        /// </summary>
        string Id { get; }
        /// <summary>
        /// contact id
        /// </summary>
        string ContactId { get; set; }
        /// <summary>
        /// product id
        /// </summary>
        string ProductId { get; set; }
        /// <summary>
        /// description of the asset  255
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// name of the asset  255
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// asset status  90
        /// </summary>
        string Status { get; set; }
        /// <summary>
        /// quantity of asset
        /// </summary>
        double Quantity { get; set; }
        /// <summary>
        /// flag for maintenance
        /// </summary>
        bool Maintenance { get; set; }
        /// <summary>
        /// install date of asset
        /// </summary>
        DateTime InstallDate { get; set; }
        /// <summary>
        /// price of asset
        /// </summary>
        double Price { get; set; }
        /// <summary>
        /// purchase date
        /// </summary>
        DateTime PurchaseDate { get; set; }
        /// <summary>
        /// serial number of asset 255
        /// </summary>
        string SerialNumber { get; set; }
        /// <summary>
        /// usage end date
        /// </summary>
        DateTime UsageEndDate { get; set; }
        /// <summary>
        /// updates SalesForce.com Asset object
        /// </summary>
        void Update();
        /// <summary>
        /// deletes SalesForce.com Asset object
        /// </summary>
        void Delete();
        /// <summary>
        /// inserts SalesForce.com Asset object
        /// </summary>
        void Insert();
        /// <summary>
        /// last modified date
        /// </summary>
        DateTime LastModifiedDate { get; }
        /// <summary>
        /// version  15
        /// </summary>
        string Version { get; set; }
        /// <summary>
        /// Asset user count
        /// </summary>
        int UsersCount { get; set; }
        /// <summary>
        /// Asset concurrent user count
        /// </summary>
        int ConcurrentUsersCount { get; set; }
        /// <summary>
        /// license type
        /// </summary>
        string LicenseType { get; set; }
    }
}
