/*
 * Holds a single process-wide Salesforce SOAP session in static fields. Login must run before
 * Service is read, or Service throws. Once the session is more than ten minutes old, Service logs
 * in again with the stored user name and password. AllRecords pages through a query result by
 * calling queryMore through Service. Logout drops the service, so later reads of Service throw
 * until Login runs again.
 */
using System;
using System.Collections.Generic;
using SalesForceComLib20.WebReference;

namespace SalesForceComLib20
{
    public class SalesForceWebService
    {
        protected static SforceService _service;
        protected static bool _loggedIn;
        protected static DateTime _serviceCreatedDateTime;
        protected static string _userName;
        protected static string _password;    

        /// <summary>
        /// The private constructor leaves the static members as the only way to use the class.
        /// </summary>
        private SalesForceWebService()
        {
        }

        public static SforceService Service
        {
            get
            {
                if (_service == null || !_loggedIn)
                {
                    throw new Exception("You must call the Login-Function before using the service!");
                }

                // The age is measured in local time from the end of the last Login. A session
                // created eleven minutes earlier is therefore replaced before it is returned.
                if ((DateTime.Now - _serviceCreatedDateTime).TotalMinutes > 10)
                {
                    Login(_userName, _password);
                }

                return _service;
            }
        } // Service

        public static bool LoggedIn
        {
            get { return _loggedIn; }
        }

        public static void Login(string user, string password)
        {
            // A failing login throws here and leaves the earlier service and session in place.
            SforceService service = new SforceService();
            LoginResult lr = service.login(user, password);
            _service = service;
            // Later calls go to the server URL given by the login result instead of the default
            // endpoint.
            _service.Url = lr.serverUrl;
            _service.SessionHeaderValue = new SessionHeader();
            _service.SessionHeaderValue.sessionId = lr.sessionId;

            // Each query batch is limited to 1000 records. batchSizeSpecified must be true, or the
            // serializer leaves the batch size out of the request.
            _service.QueryOptionsValue = new QueryOptions();
            _service.QueryOptionsValue.batchSize = 1000;
            _service.QueryOptionsValue.batchSizeSpecified = true;
            _loggedIn = true;
            // The renewal timer in Service counts from this timestamp.
            _serviceCreatedDateTime = DateTime.Now;
            _userName = user;
            _password = password;
        }

        /// <summary>
        /// The records of a query result together with those of every further batch, which
        /// queryMore fetches while the result is not done.
        /// </summary>
        public static sObject[] AllRecords(QueryResult result)
        {
            List<sObject> records = new List<sObject>(result.records ?? new sObject[0]);
            while (!result.done)
            {
                result = Service.queryMore(result.queryLocator);
                records.AddRange(result.records);
            }
            return records.ToArray();
        }

        public static void Logout()
        {
            // Only local state is cleared and no server call is made. The stored credentials stay,
            // but Service throws because _service is null.
            _service = null;
            _loggedIn = false;
        }
    }
} // SalesForceComLib20
