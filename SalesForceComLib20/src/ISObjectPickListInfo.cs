using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Defines SObjectPickListType
    /// </summary>
    [ComVisible(true),
    Guid("ac797178-7f13-41b2-a66c-ef620196b13a")]
    public enum SObjectPickListType
    {
        /// <summary> 
        /// Combo  
        ///</summary>
        Combo = 0,
        /// <summary> 
        /// SinglePickList  
        ///</summary>
        SinglePickList = 1,
        /// <summary> 
        ///MultiPickList  
        ///</summary>
        MultiPickList = 2
    }  

    /// <summary>
    /// Encapsulates SObjectPickListInfo
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("173195ee-16c5-4793-a530-6a3d0f4d5bac")]
    public interface ISObjectPickListInfo
    {
        /// <summary>
        /// Picklist type
        /// </summary>
        SObjectPickListType PickListType { get; }   
        /// <summary>
        /// Default value
        /// </summary>
        ISObjectPickListValue DefaultValue { get; } 
        /// <summary>
        /// Number of Values in the Picklist
        /// </summary>
        int ValuesCount { get; }
        /// <summary>
        /// Returns ISObjectPickListValue type at location index
        /// </summary>            
        /// <param name="index">index location</param>
        /// <returns>ISObjectPickListValue </returns>
        ISObjectPickListValue GetValueAt(int index);
        /// <summary>
        /// Get Label for given Value
        /// </summary>
        /// <param name="value">value to find label for</param>
        /// <returns>A label value</returns>
        string GetLabelForValue(string value);
        /// <summary>
        /// Get Value for given Label [text because it can be a link to a translation file or as defined for the object]
        /// </summary>
        /// <param name="label">Label to get value for</param>
        /// <returns>string value</returns>
        string GetValueForLabel(string label);
    }
}
