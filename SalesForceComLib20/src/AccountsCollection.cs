/*
 * Holds a list of account objects for COM clients and can fill it from a Salesforce query. Query
 * builds a select statement from the caller's field list and condition, sends it through
 * SalesForceWebService.Service, gathers the records with SalesForceWebService.AllRecords, and
 * wraps each one in an Account. Add, Remove, Clear, GetAt and Count all work on the same
 * ArrayList, so a Query replaces anything added before it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SalesForceComLib20.WebReference;
using System.Collections;

namespace SalesForceComLib20
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("a7f10c1b-9692-423b-82c8-109f52bd3445")]
    [ComVisible(true)]
    public class AccountsCollection : IAccountsCollection
    {
        /// <summary>
        /// An untyped list; GetAt casts each element to IAccount, so only IAccount objects should
        /// be added.
        /// </summary>
        protected ArrayList _accounts;

        /*                + Konstruktor +
        * ******************************************************/

        internal AccountsCollection()
        {
            _accounts = new ArrayList();
        }


        /*                + Operationen IAccountsColletion +
         * ******************************************************/
        #region IAcountsCollection

        public void Clear()
        {
            _accounts.Clear();
        }

        public void Remove(IAccount account)
        {
            _accounts.Remove(account);
        }

        public void Add(IAccount account)
        {
            _accounts.Add(account);
        }
      
        public IAccount GetAt(int index)
        {
            return (IAccount)_accounts[index];
        }

        public int Count
        {
            get
            {
                return _accounts.Count;
            }
        }

        public void Query(string fieldList, string conditionalExpression)
        {
            // The where clause is always appended, so a condition must be given: fieldList "Id,
            // Name" and condition "Name = 'X'" give "select Id, Name from account where Name =
            // 'X'".
            string query = string.Format("select {0} from account where {1}", fieldList, conditionalExpression );

            QueryResult result = SalesForceWebService.Service.query(query);
            WebReference.sObject[] records = SalesForceWebService.AllRecords(result);

            // Cleared only after the query has returned, so if the web call throws, the previous
            // contents stay.
            _accounts.Clear();
            
            if (records != null)
            {
                foreach (WebReference.sObject record in records)
                {
                    // The query reads from account, so each record is cast to
                    // WebReference.Account.
                    Account acc = new Account((WebReference.Account)record);
                    _accounts.Add(acc);
                }
            }
        }

        #endregion

    }
}
