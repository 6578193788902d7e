/*
 * Holds opportunity contact roles for COM clients and can fill the list from a Salesforce query.
 * Unlike the account and asset collections, Query leaves out the where clause when no condition is
 * given and then reads every OpportunityContactRole record. The list is typed, so GetAt needs no
 * cast.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    [Guid("8d5795ed-7c29-4289-ad9e-db2689cff550")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpportunityContactRoleCollection : IOpportunityContactRoleCollection
    {
        List<IOpportunityContactRole> _roles;

        public OpportunityContactRoleCollection()
        {
            _roles = new List<IOpportunityContactRole>();
        }
        public void Clear()
        {
            _roles.Clear();
        }
        public void Remove(IOpportunityContactRole product)
        {
            _roles.Remove(product);
        }
        public void Add(IOpportunityContactRole product)
        {
            _roles.Add(product);
        }
        public int Count
        {
            get
            {
                return _roles.Count;
            }
        }

        public IOpportunityContactRole GetAt(int index)
        {
            return _roles[index];
        }

        public void Query(string fieldList, string conditionExpression)
        {
            string query;

            // With a null or empty condition the statement becomes "select {fields} from
            // OpportunityContactRole", with no filter.
            if (!String.IsNullOrEmpty(conditionExpression))
            {
                query = String.Format("select {0} from OpportunityContactRole where {1}", fieldList, conditionExpression);
            }
            else
            {
                query = String.Format("select {0} from OpportunityContactRole", fieldList);
            }

            WebReference.QueryResult result = SalesForceWebService.Service.query(query);
            WebReference.sObject[] records = SalesForceWebService.AllRecords(result);

            // Cleared only after the query has returned, so a failing call leaves the old contents
            // in place.
            _roles.Clear();

            // An empty result yields an empty collection.
            if (records != null)
            {
                foreach (WebReference.sObject record in records)
                {
                    // Each wrapper is built by the record constructor and is therefore marked as
                    // existing.
                    OpportunityContactRole role = new OpportunityContactRole((WebReference.OpportunityContactRole)record);
                    _roles.Add(role);
                }
            }
        }

    }
}
