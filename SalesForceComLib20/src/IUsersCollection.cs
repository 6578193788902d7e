using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection of User items from SalesForce.com
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("3ab270ae-4e4d-408d-b210-0066b6e7c36e")]
    public interface IUsersCollection
    {
        /// <summary>
        /// clears all users  from collection
        /// </summary>
        void Clear();
        /// <summary>
        /// removes user from collection
        /// </summary>
        /// <param name="user">user to remove</param>
        void Remove(IUser user);
        /// <summary>
        /// adds user to the collection
        /// </summary>
        /// <param name="user">user object to add</param>
        void Add(IUser user);
        /// <summary>
        /// returns number of users in collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// retrieves IUser at index location
        /// </summary>
        /// <param name="index">index of object in collection</param>
        /// <returns>IUser</returns>
        IUser GetAt(int index);
        /// <summary>
        /// queries SalesForce User objects
        /// </summary>
        /// <param name="fieldList"></param>
        /// <param name="conditionalExpression"></param>
        void Query(string fieldList, string conditionalExpression);
        /// <summary>
        /// find a User by Email
        /// </summary>
        /// <param name="emailAddress">User email address</param>
        /// <returns>IUser user</returns>
        IUser FindUserToEmail(string emailAddress);
        /// <summary>
        /// finds IUser with given id
        /// </summary>
        /// <param name="id">salesforce.com is of user</param>
        /// <returns>IUser user</returns>
        IUser FindUserById(string id);
    }
}
