using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SalesForceComLib20.WebReference;

namespace SalesForceComLib20
{
    /// <summary>
    /// Root object of the API
    /// </summary>
    [ComVisible(true),
     ClassInterface(ClassInterfaceType.None),
     Guid("ce41826b-bb60-41fc-847a-fec9079ee0b5")]
    public class SForceComApi : ISForceComApi
    {
        /// <summary>
        /// Enables visual styles for the status window
        /// </summary>    
        public SForceComApi()                       
        {
            // Must run before any window is created in the process, so the status window gets the
            // current visual style.
            Application.EnableVisualStyles();
        }

        #region ISForceComApi Members
        /// <summary>
        /// Searches for Accounts with given match abstract
        /// </summary>
        /// <param name="match">given matchcode</param>
        /// <returns>Account with given match abstract</returns>
        public IAccountsCollection FindAccountByMatch(string match)
        {
            AccountsCollection accounts = new AccountsCollection();
            
            // The value is escaped before it goes into the quoted literal, and the trailing %
            // turns it into a prefix match.
            accounts.Query(Account.ALL_DB_FIELDS, "where Matchcode_SAP__c like '" + EscapeSoql(match) + "%'");  

            return accounts;
        }

        /// <summary>
        /// Searches for Accounts with given name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public IAccountsCollection FindAccountByName(string name)
        {
            return FindAccountByNameHelper(name);
        }

        /// <summary>
        /// retrieves IAccount object that matches given Id
        /// </summary>
        /// <param name="id">salesforce id </param>
        /// <returns>IAccount matching Id or null</returns>
        public IAccount FindAccountById(string id)
        {            
            IAccount account = null;

            AccountsCollection  accounts = new AccountsCollection();

            // A prefix match, so a shortened id can return several accounts; only the first is
            // returned.
            accounts.Query(Account.ALL_DB_FIELDS, "where Id like '" + EscapeSoql(id) + "%'");

            if (accounts.Count > 0)
                account = accounts.GetAt(0);     

            return account;

        }

        /// <summary>
        /// Searches for Accounts with given name in a separate thread
        /// </summary>
        /// <param name="name"></param>
        public void AsyncFindAccountByName(string name)
        {
            ThParams pars = new ThParams();
            
            pars.name = name;
            
            pars.thread = new System.Threading.Thread(FindAccountByNameAsync);
            
            // The worker thread is set to STA before Start because it may create Windows Forms UI
            // such as the status window.
            pars.thread.SetApartmentState(System.Threading.ApartmentState.STA);

            pars.thread.Start(pars);
        }
        /// <summary>
        /// implements logon to salesforce.com
        /// </summary>
        /// <param name="userName">SalesForce.com user name</param>
        /// <param name="password">SalesForce.com password</param>
        public void Login(string userName, string password)
        {
            // Throws if the login fails, leaving the earlier session and URL unchanged.
            LoginResult result = SalesForceWebService.Service.login(userName, password);

            if (ApplicationGlobals.StatusWindow)
                SalesForceWebService.SetStatusWindowNone();

            // Later calls must go to the server URL and session returned by login, so both are set
            // on the shared service after a successful login.
            SalesForceWebService.Service.Url = result.serverUrl;
            SalesForceWebService.Service.LoginResultValue = result;
            SalesForceWebService.Service.SessionHeaderValue = new SessionHeader();
            SalesForceWebService.Service.SessionHeaderValue.sessionId = result.sessionId;            
        }    

        /// <summary>
        /// Set to true to show status window
        /// </summary>
        public bool StatusWindow
        {
            set { ApplicationGlobals.StatusWindow = value; }  
            get{ return ApplicationGlobals.StatusWindow;}
        }

        /// <summary>
        /// Accounts added today [accounts  that have a creation date which is equal to the current date]
        /// </summary>
        /// <returns></returns>
        public IAccountsCollection FindNewAccounts()
        {
            AccountsCollection accounts = new AccountsCollection();
            // Today is resolved by the service, not from the local clock.
            accounts.Query("*", "where CreatedDate = Today");
            return accounts;
        }

        /// <summary>
        /// returns all users in SalesForce.com  [User] table
        /// </summary>
        /// <returns>IUserCollection</returns>
        public IUsersCollection GetAllUsers()
        {
            UsersCollection users = new UsersCollection();
            // An empty condition makes Query select with no filter.
            users.Query(Constants.USERS_ALL_FIELDS, "");

            return users;
        }

        /// <summary>
        ///  returns all active users in SalesForce.com [User table]
        /// </summary>
        /// <returns>IUsersCollection</returns>
        public IUsersCollection GetAllActiveUsers()
        {
            UsersCollection users = new UsersCollection();

            users.Query(Constants.USERS_ALL_FIELDS, "where IsActive = 1");

            return users;
        }

        /// <summary>
        /// returns IOpportunity with given Id
        /// </summary>
        /// <param name="id">Salesforce Id of IOppotunity</param>
        /// <returns>IOpportunity</returns>
        public IOpportunity FindOpportunityById(string id)
        {
            IOpportunity opp = null;

            OpportunitiesCollection opps = new OpportunitiesCollection();

            // Same prefix match as FindAccountById; the first match wins.
            opps.Query(Opportunity.ALL_DB_FIELDS, "where Id like '" + EscapeSoql(id) + "%'");

            if (opps.Count > 0)
                opp = opps.GetAt(0);

            return opp;
        }

        /// <summary>
        /// returns an IProducts collection for all products in SalesForce.com
        /// </summary>
        /// <returns></returns>
        public IProductsCollection GetAllProducts()
        {
            ProductsCollection products = new ProductsCollection();

            products.Query(Product.ALL_DB_FIELDS, "");

            return products;
        }

        #endregion // ISForceComApi Members

        #region Private Members

        private void FindAccountByNameAsync(Object paramater)
        {
            ThParams pars = (ThParams)paramater;

            FindAccountByNameHelper(pars.name);            
        }

        struct ThParams
        {
            public string name;
            public System.Threading.Thread thread;
        }

        private IAccountsCollection FindAccountByNameHelper(string name)
        {
            AccountsCollection accounts = new AccountsCollection();

            accounts.Query(Account.ALL_DB_FIELDS, "where Name like '" + EscapeSoql(name) + "%'");            

            return accounts;
        }

        /// <summary>
        /// escapes a value for use inside a quoted query literal
        /// </summary>
        private static string EscapeSoql(string value)
        {
            if (value == null)
                return null;

            // Backslashes are doubled first so the backslash added before each quote is not
            // doubled again; for example a'b becomes a\'b.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        #endregion // Private Members
    }
}
