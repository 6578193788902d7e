using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection of IOpportunityContactRole objects
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("1d680fae-7636-4453-8cdb-d9e8534bdf31")]
    public interface IOpportunityContactRoleCollection
    {
        /// <summary>
        /// removes all IOpportunityContactRole from collection
        /// </summary>
        void Clear();
        /// <summary>
        /// removes IOpportunityContactRole from collection
        /// </summary>
        /// <param name="product">IOpportunityContactRole to remove from collection </param>
        void Remove(IOpportunityContactRole product);
        /// <summary>
        /// add IOpportunityContactRole to collection
        /// </summary>
        /// <param name="product">IOpportunityContactRole product to add to collection. </param>
        void Add(IOpportunityContactRole product);
        /// <summary>
        /// returns number of  IOpportunityContactRole objects in collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// returns IOpportunityContactRole object in collection at location index
        /// </summary>
        /// <param name="index">IOpportunityContactRole at index location</param>
        /// <returns></returns>
        IOpportunityContactRole GetAt(int index);
        /// <summary>
        /// queries IOpportunityContactRole objects from SalesForce.com
        /// </summary>
        /// <param name="fieldList">comma delimited string of fields to be returned can include * for all fields</param>
        /// <param name="conditionExpression">where clause with filter criteria</param>
        void Query(string fieldList, string conditionExpression);
    }
}
