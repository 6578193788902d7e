/*
 * Immutable pair of a picklist entry's stored value and its display label.
 */
using System.Runtime.InteropServices;


namespace SalesForceComLib20
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[GuidAttribute("90621cb3-3ea2-4d3c-b763-143b49425860")]
    public class SObjectPickListValue : ISObjectPickListValue
	{
		/// <summary>
		/// Internal, so instances come from GetPickListInfo rather than from callers.
		/// </summary>
		internal SObjectPickListValue(string value, string label)
		{
			_value = value;
			_label = label;
		}

        #region ISObjectPickListValue Members

        public string Value
        {
			get
			{
				return _value; 
			}
        }

        public string Label
        {
            get
            {
                return _label; 
            }
        }

		#endregion

		#region Variables

		string _value;
		string _label;

		#endregion
    }
}
