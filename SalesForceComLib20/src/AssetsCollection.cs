/*
 * Holds a list of asset objects for COM clients and can fill it from a Salesforce query; it also
 * implements IEnumerable, so callers can iterate it with foreach. Query builds a select statement,
 * gathers all records with SalesForceWebService.AllRecords, and replaces the list contents with
 * Asset wrappers. Each Asset built this way is marked as existing, so it can be changed with
 * Update or Delete at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;

namespace SalesForceComLib20
{
    [Guid("d100cf1a-18f9-41d0-b1bd-cedee5937749")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AssetsCollection : IAssetsCollection, IEnumerable
    {
        /// <summary>
        /// An untyped list; GetAt casts each element to IAsset, so only IAsset objects should be
        /// added.
        /// </summary>
        protected ArrayList _assets;

        /*                + Constructor +
         * ******************************************************/

        public AssetsCollection()
        {
            _assets = new ArrayList();
        }

        /*                + Operationen IAssetsCollection +
         * ******************************************************/
        #region Operation IAssetsCollection

        public void Clear()
        {
            _assets.Clear();
        }
 
        public void Remove(IAsset asset)
        {
            _assets.Remove(asset);
        }
        public void Add(IAsset asset)
        {
            _assets.Add(asset);
        }
        public int Count
        {
            get
            {
                return _assets.Count;
            }
        }
        public IAsset GetAt(int index)
        {
            return (IAsset)_assets[index];
        }



        /// <summary>
        /// Liefert die Assets, die der Bedingung entsprechen.
        /// </summary>
        public void Query(string fieldList, string conditionExpression)
        {
            // The where clause is always appended, so conditionExpression must not be empty; for
            // example, fieldList Asset.ALL_DB_FIELDS with condition "AccountId = 'X'" selects
            // every mapped field of that account's assets.
            string query = string.Format("select {0} from asset where {1}", fieldList, conditionExpression);

            WebReference.QueryResult result = SalesForceWebService.Service.query(query);
            WebReference.sObject[] records = SalesForceWebService.AllRecords(result);

            // Cleared only after the query has returned, so a failing web call leaves the old
            // contents in place.
            _assets.Clear();

            if (records != null)
            {
                foreach (WebReference.sObject record in records)
                {
                    // The query reads from asset, so each record is cast to WebReference.Asset.
                    Asset asset = new Asset((WebReference.Asset)record);
                    _assets.Add(asset);
                }
            }
        }

        #endregion

        /*                + Operationen IEnumerable +
         * ******************************************************/
        #region Operation IEnumerable

        public IEnumerator GetEnumerator()
        {
            // Enumerates the live list; changing the collection during a foreach throws
            // InvalidOperationException.
            return _assets.GetEnumerator();
        }

        #endregion

    }
}
