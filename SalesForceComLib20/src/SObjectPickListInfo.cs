/*
 * Describes the allowed values of one picklist-like field. GetPickListInfo asks the service to
 * describe an object, finds the field by case-insensitive name, picks the list kind from the field
 * type and adds every active entry, keeping a default when an entry is flagged as one. Label and
 * value lookups then scan the entries in order, ignoring case, and return an empty string when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SalesForceComLib20.WebReference;

namespace SalesForceComLib20
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[GuidAttribute("43b099dc-39af-44a1-97db-fabdcc46fe9f")]
    public class SObjectPickListInfo : ISObjectPickListInfo
	{
		internal SObjectPickListInfo(SObjectPickListType pickListType)
		{
			_picklistType = pickListType;
			_values = new List<ISObjectPickListValue>();
			_defaultValue = null;
		}
        #region ISObjectPickListInfo Members

        public SObjectPickListType PickListType
        {
            get 
			{ 
				return _picklistType;
			}
        }

        public ISObjectPickListValue GetValueAt(int index)
        {
            return _values[index];
        }

        public int ValuesCount
        {
            get
            {
                return _values.Count;
            }
        }

		public ISObjectPickListValue DefaultValue
		{
			get
			{
				return _defaultValue;
			}
			internal set
			{
				// Stored only when the value is an SObjectPickListValue; any other
				// ISObjectPickListValue becomes null.
				_defaultValue = value as SObjectPickListValue;
			}
		}

        public string GetLabelForValue(string value)
        {
        	foreach (ISObjectPickListValue val in _values)
			{
				// The first case-insensitive match wins, so a stored value Open matches OPEN.
				if (val.Value.Equals(value, StringComparison.OrdinalIgnoreCase))
				{
					return val.Label;
				}
			}

			return "";
        }

        public string GetValueForLabel(string label)
        {
            foreach (ISObjectPickListValue val in _values)
			{
				if (val.Label.Equals(label, StringComparison.OrdinalIgnoreCase))
				{
					return val.Value;
				}
			}

			return "";
        }

		#endregion

		internal void AddValue(ISObjectPickListValue value)
		{
			_values.Add(value);
		}

		/// <summary>
		/// Returns null when no field has the given name. A field that exists but is not a
		/// picklist, multi-select picklist or combobox throws ArgumentException.
		/// </summary>
		internal static SObjectPickListInfo GetPickListInfo(string sObject, string fieldName)
		{
			SObjectPickListInfo ret = null;
			WebReference.DescribeSObjectResult result = SalesForceWebService.Service.describeSObject(sObject);
			
			foreach (WebReference.Field field in result.fields)
			{
				if (field.name.Equals(fieldName, StringComparison.OrdinalIgnoreCase))
				{
					// Correct field-name found
					if (field.type == WebReference.fieldType.combobox ||
						field.type == WebReference.fieldType.picklist ||
						field.type == WebReference.fieldType.multipicklist)
					{
						// Valid field-type found
						switch(field.type)
						{
							case WebReference.fieldType.picklist:
								ret = new SObjectPickListInfo(SObjectPickListType.SinglePickList);
								break;
							case WebReference.fieldType.multipicklist:
								ret = new SObjectPickListInfo(SObjectPickListType.MultiPickList);
								break;
							case WebReference.fieldType.combobox:
								ret = new SObjectPickListInfo(SObjectPickListType.Combo);
								break;
						}

						// Add all available entries
						foreach (WebReference.PicklistEntry entry in field.picklistValues)
						{
							// Only show active entries

							if (entry.active)
							{
								ret.AddValue(new SObjectPickListValue(entry.value, entry.label));

								// If several active entries are flagged as default, the last one
								// wins; inactive defaults are ignored.
								if (entry.defaultValue)
								{
									ret.DefaultValue = new SObjectPickListValue(entry.value, entry.label);
								}
							}
						}
						// Stops at the matching field, so later fields are not scanned.
						break;
					}
					else
					{
						throw new ArgumentException("Specified field ist not a picklist or combo");
					}
				}
			}

			return ret;
		}

		#region Variables

		private SObjectPickListType _picklistType;
		private List<ISObjectPickListValue> _values;
		private SObjectPickListValue _defaultValue;

		#endregion
	}
}
