using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Collection IAsset objects
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("792a36ce-4d22-4f62-b3e4-9aad1f453a57")]
    public interface IAssetsCollection
    {
        /// <summary>
        /// Removes all assets from collection
        /// </summary>
        void Clear();
        /// <summary>
        /// removes asset from collection
        /// </summary>
        /// <param name="opportunity">IAsset to remove from collection</param>
        void Remove(IAsset opportunity);
        /// <summary>
        /// Adds IAsset to collection
        /// </summary>
        /// <param name="opportunity">IAsset to add</param>
        void Add(IAsset opportunity);
        /// <summary>
        /// number off assets in collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// returns IAsset object at index location
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        IAsset GetAt(int index);
        /// <summary>
        /// Queries SalesForce.com for Asset Items
        /// </summary>
        /// <param name="fieldList">comma delimited list of fields for returned items</param>
        /// <param name="conditionExpression"> conditional where clause</param>
        void Query(string fieldList, string conditionExpression);
    }
}
