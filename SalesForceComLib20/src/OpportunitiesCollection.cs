/*
 * Holds the opportunities of one account, either queued for insertion or loaded by Query. Query
 * formats a select over the opportunity object from the given field list and condition, passes the
 * result through SalesForceWebService.AllRecords and wraps each record in an Opportunity. Unlike
 * the contact collection it has a public constructor and no sort.
 */
using System.Collections.Generic;
using System.Collections;
using SalesForceComLib20.WebReference;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
	[GuidAttribute("ea78711b-d404-46ea-9455-783e5c5a119e")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class OpportunitiesCollection : IOpportunitiesCollection, IEnumerable
	{
		#region variables

		protected ArrayList _opportunities;

		#endregion

		#region Constructors

		/// <summary>
		/// Public, unlike the contact collection's constructor, so COM clients can create one
		/// directly.
		/// </summary>
		public OpportunitiesCollection()
		{
			_opportunities = new ArrayList();
		}

		#endregion

		#region IOpportunities Member

		public void Clear()
		{
			_opportunities.Clear();
		}

		public void Remove(IOpportunity opportunity)
		{
			_opportunities.Remove(opportunity);
		}

		public void Add(IOpportunity opportunity)
		{
			_opportunities.Add(opportunity);
		}

		public int Count
		{
			get
			{
				return _opportunities.Count;
			}
		}

		public IOpportunity GetAt(int index)
		{
			// Zero-based; an out-of-range index throws from ArrayList.
			return (IOpportunity) _opportunities[index];
		}

		#endregion

		#region IEnumerable Member

		public void Query(string fieldList, string conditionExpression)
		{
			string query;

			query = string.Format(
				"select {0} from opportunity where {1}", fieldList, conditionExpression);
				
			QueryResult qr = SalesForceWebService.Service.query(query);

			sObject[] sForceOpps = SalesForceWebService.AllRecords(qr);

			// Cleared only once the query succeeds; an empty result leaves the list empty.
			_opportunities.Clear();

			if (sForceOpps != null)
			{
				for (int i = 0; i < sForceOpps.Length ; i++)
				{
					// Each returned record must be an opportunity, or the cast throws.
					Opportunity opportunity = new Opportunity((WebReference.Opportunity)sForceOpps[i]);
	
					_opportunities.Add(opportunity);
				}
			}
		}

		public IEnumerator GetEnumerator()
		{
			return _opportunities.GetEnumerator();
		}

		#endregion
	}
}
