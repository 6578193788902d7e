using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection of IAccount objects
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    Guid("acba279f-9cd3-4eca-b596-4cc0cff31065"),
    ComVisible(true)]
    public interface IAccountsCollection
    {
        /// <summary>
        /// Removes all accounts from collection
        /// </summary>
        void Clear();
        /// <summary>
        /// removes account form collection
        /// </summary>
        /// <param name="account">IAccount object to remove from collection</param>
        void Remove(IAccount account);
        /// <summary>
        /// Adds IAccount object to collection
        /// </summary>
        /// <param name="account">IAccount to add to collection</param>
        void Add(IAccount account);
        /// <summary>
        /// Returns IAccounts item at index location in collection
        /// </summary>
        /// <param name="index">index of object</param>
        /// <returns></returns>
        IAccount GetAt(int index);
        /// <summary>
        /// Returns number of accounts inf collection
        /// </summary>
        int Count { get; }     
        /// <summary>
        /// queries SalesForce.com Account objects
        /// </summary>
        /// <param name="fieldList">comma delimited list of fields to be returned; can include *</param>
        /// <param name="conditionalExpression">conditional where clause; for example: "where Id like 'A%'"</param>
        void Query(string fieldList, string conditionalExpression);
    }
}
