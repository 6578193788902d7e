using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// ISObjectPickListValue encapsulates SObjectPickListValue definition
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("aaf9d941-0e57-4fc0-9e4c-77870417392b")]
    public interface  ISObjectPickListValue
    {
        /// <summary>
        /// Value
        /// </summary>
        string Value { get;}       
        /// <summary>
        /// label
        /// </summary>
       string Label { get; }
    }
}
