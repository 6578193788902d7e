/*
 * Keeps an ordered list of contacts that an account either queues for insertion or fills from a
 * query. Query runs a select against the contact object, collects the records through
 * SalesForceWebService.AllRecords and rebuilds the list from them. The list can be sorted by last
 * name and enumerated by foreach or COM callers.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SalesForceComLib20.WebReference;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
	[GuidAttribute("1b1cd986-c1b4-4a0f-bb63-ba995e430f11")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class ContactsCollection :IContactsCollection, IEnumerable
	{
		#region variables

		protected ArrayList _contacts;

		#endregion

		#region Constructors

		/// <summary>
		/// Internal, so only this library creates these collections.
		/// </summary>
		internal ContactsCollection()
		{
			_contacts = new ArrayList();
		}

		#endregion

		#region IContacts Member

		public void Clear()
		{
			_contacts.Clear();
		}

		public void Remove(IContact contact)
		{
			_contacts.Remove(contact);
		}

		public void Add(IContact contact)
		{
			_contacts.Add(contact);
		}

		public int Count
		{
			get
			{
				return _contacts.Count;
			}
		}

		public IContact GetAt(int index)
		{
			// Index is zero-based; ArrayList throws when it is out of range.
			return (IContact) _contacts[index];
		}

		#endregion

		#region IEnumerable Member

		public void Query(string fieldList, string conditionExpression)
		{
			string query;

			query = string.Format("select {0} from contact where {1}", fieldList, conditionExpression);
				
			QueryResult qr = SalesForceWebService.Service.query(query);

			sObject[] sForceContacts = SalesForceWebService.AllRecords(qr);

			// Cleared only after the query call returns, so a query that throws leaves the old
			// contents in place.
			_contacts.Clear();

			if (sForceContacts != null)
			{
				for (int i = 0; i < sForceContacts.Length ; i++)
				{
					Contact contact = new Contact((WebReference.Contact)sForceContacts[i]);
	
					_contacts.Add(contact);
				}
			}
		}


		public  void Sort()
		{
			_contacts.Sort(new SortByLastNameComparer());
		}


		public IEnumerator GetEnumerator()
		{
			return _contacts.GetEnumerator();
		}

		#endregion

		#region Internal Comparer Classes
		internal class SortByLastNameComparer : IComparer
		{
			#region IComparer Member

			public int Compare(object x, object y)
			{
				// Items must be Contact instances or the cast throws. string.Compare is
				// culture-sensitive and sorts a null last name before any other.
				Contact c1 = (Contact)x;
				Contact c2 = (Contact)y;
				return string.Compare(c1.LastName, c2.LastName);
			}

			#endregion

		}
		#endregion

	}
}
