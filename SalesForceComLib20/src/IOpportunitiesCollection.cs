using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection of IOpportunity objects
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("aed3a5c6-799c-46a6-8f0c-0d5c9ccca987")]
    public interface IOpportunitiesCollection
    {
        /// <summary>
        /// Removes all opportunities from collection
        /// </summary>
        void Clear();
        /// <summary>
        /// removes opportunity from collection
        /// </summary>
        /// <param name="opportunity">IOpportunity to remove from collection</param>
        void Remove(IOpportunity opportunity);
        /// <summary>
        /// Adds IOpportunity to collection
        /// </summary>
        /// <param name="opportunity">IOpportunity to add</param>
        void Add(IOpportunity opportunity);
        /// <summary>
        /// Number of IOpportunity objects in collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// returns IOpportunity object at index location
        /// </summary>
        /// <param name="index">index location of element</param>
        /// <returns>IOpportunity</returns>
        IOpportunity GetAt(int index);
        /// <summary>
        /// queries for IOpportunity objects
        /// </summary>
        /// <param name="fieldList">comma delimited list of fields</param>
        /// <param name="conditionExpression">conditional where clause</param>
        void Query(string fieldList, string conditionExpression);
    }
}
