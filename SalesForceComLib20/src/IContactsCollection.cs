using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection of IContact objects
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("57101429-8181-4835-a191-5f554b6b66c8")]
    public interface IContactsCollection
    {
        /// <summary>
        /// Removes all contacts from collection
        /// </summary>
        void Clear();
        /// <summary>
        /// removes contact from collection
        /// </summary>
        /// <param name="contact">IContact to remove from collection</param>
        void Remove(IContact contact);
        /// <summary>
        /// Add IContact to collection
        /// </summary>
        /// <param name="contact">IContact to add</param>
        void Add(IContact contact);
        /// <summary>
        /// Number of contacts in collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// returns IContact object at index location
        /// </summary>
        /// <param name="index">object at index</param>
        /// <returns>IContact</returns>
        IContact GetAt(int index);
        /// <summary>
        /// queries SalesForce.com for contacts
        /// </summary>
        /// <param name="fieldList">comma delimited list for returned fields</param>
        /// <param name="conditionExpression">conditional where clause</param>
        void Query(string fieldList, string conditionExpression);
        /// <summary>
        /// sorts ObjectCollection
        /// </summary>
        void Sort();
    }
}
