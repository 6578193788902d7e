using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// The root interface for the API
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true),  Guid("a6771786-61d6-410f-a8a5-ddc511002114")]
    public interface ISForceComApi
    {
        /// <summary>
        /// Searches for Accounts with given match abstract
        /// </summary>
        /// <param name="match">given matchcode</param>
        /// <returns>Account with given match abstract</returns>
        IAccountsCollection FindAccountByMatch(string match);
        /// <summary>
        /// Searches for Accounts with given name
        /// </summary>
        /// <param name="name">name of account</param>
        /// <returns>IAccounts with given name</returns>
        IAccountsCollection FindAccountByName(string name);
        /// <summary>
        /// Retrieve a single Account by SalesForce ID.
        /// </summary>
        /// <param name="id">given salesforce.com ID</param>
        /// <returns>The IAccount with the given salesforce.com ID.</returns>
        IAccount FindAccountById(string id);
        /// <summary>
        /// Asynchronously searches for Accounts with given name
        /// </summary>
        /// <param name="name">name of account</param>
        void AsyncFindAccountByName(string name);
        /// <summary>
        /// Logs on to SalesFroce.com
        /// </summary>
        /// <param name="userName">SalesForce.com user name</param>
        /// <param name="password">SalesForce.com password</param>
        void Login(string userName, string password);
        /// <summary>
        /// Set to true to show web service status window
        /// </summary>
        bool StatusWindow { get; set; }
        /// <summary>
        /// accounts added today [accounts  that have a creation date which is equal to the current date]
        /// </summary>
        /// <returns></returns>
        IAccountsCollection FindNewAccounts();
        /// <summary>
        /// All users in SalesForce.com
        /// </summary>
        /// <returns>IUserCollection</returns>
        IUsersCollection GetAllUsers();
        /// <summary>
        /// returns all active users in SalesForce.com
        /// </summary>
        /// <returns>IUsersCollection</returns>
        IUsersCollection GetAllActiveUsers();
        /// <summary>
        /// returns IOpportunity with given Id
        /// </summary>
        /// <param name="id">Salesforce Id of IOppotunity</param>
        /// <returns>IOpportunity</returns>
        IOpportunity FindOpportunityById(string id);
        /// <summary>
        /// returns all products in SalesForce.com
        /// </summary>
        /// <returns></returns>
        IProductsCollection GetAllProducts();
    }
}
