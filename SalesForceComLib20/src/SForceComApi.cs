/*
 * Exposes the CRM queries to COM clients through ISForceComApi. Each query method follows the same
 * sequence: create a status window, show it if this instance allows it, run Query(fields, where)
 * on a fresh collection, return the result, and close the window in finally. Caller-supplied
 * values pass through EscapeSoql before string.Format puts them into a where clause. The two user
 * lists live in static fields, so every instance in the process shares them. The per-instance
 * _showStatusWindow flag only controls whether the windows are shown.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    [Guid("f12782ce-4def-4ab4-8793-7bd278509d43")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class SForceComApi : ISForceComApi
    {
        /// <summary>
        /// Per instance; lets a caller switch off the wait window, e.g. when no UI should appear.
        /// </summary>
        protected bool _showStatusWindow;
        /// <summary>
        /// Static: the user lists are loaded once and shared by all instances until the process
        /// ends; they are never refreshed.
        /// </summary>
        protected static UsersCollection _users;
        /// <summary>
        /// This cache is separate from _users and is filled only by GetAllActiveUsers, so calling
        /// GetAllUsers first does not fill it, and the reverse is also true.
        /// </summary>
        protected static UsersCollection _activeUsers;

        /// <summary>
        /// Finds accounts by exact match-code equality. A null match becomes an empty argument
        /// after EscapeSoql, so the filter reads Teldatia_Matchcode__c=''.
        /// </summary>
        public IAccountsCollection FindAccountByMatch(string match)
        {
            // Created before the try so finally can always close it, even when it was never shown.
            StatusWindow sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");

            try
            {
                AccountsCollection accounts = new AccountsCollection();
                // Shown after the collection is created and before the query, so it is on screen
                // while the request runs.
                ShowStatusWindow(sw);

                // FindAccountById and FindAccountByName use this same field list, so every account
                // object carries the same fields. A field added here has to be added to the other
                // two copies as well.
                accounts.Query("Teldatia_Matchcode__c, VAT_No__c, Name, Name2__c, Name3__c, BillingStreet, postbox__c,\r\n" +
                               "\t\t\t\t\t\t\t                  BillingPostalCode, BillingCity, BillingCountry, NumberOfEmployees, Phone, Phone_2__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  EMAIL2__c, Website, Type, Teldatia_Branches__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  CommercialRegisterNumber__c, Customer_since__c, Teldatia_VendorNumber__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t      Site, LastModifiedById, LastModifiedDate, Fax, Id, OwnerId, Teldatia_Kategorie__c, TELDATIA_Kostenstelle__c, Accountlaenderkennzeichen__c, CustomerLocked__c, CreatedById, TELDATIA_VP__c, LockReason__c, Teldatia_RentaRex_Matchcode__c, Organization__c, Type_category__c",
                               string.Format("Teldatia_Matchcode__c='{0}'", EscapeSoql(match)));
                // May be empty; an unmatched match code returns an empty collection, not null.
                return accounts;
            }
            catch (Exception ex)
            {
                // Rethrowing with throw ex resets the exception's stack trace to this method.
                throw ex;
            }
            finally
            {
                // This runs on success and on failure alike, so the window never stays open after
                // a failed query.
                sw.Close();
            }
        }

        /// <summary>
        /// Id is compared for equality, and only the first record of the result is used.
        /// </summary>
        public IAccount FindAccountById(string id)
        {
            StatusWindow sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");

            try
            {
                AccountsCollection accounts = new AccountsCollection();
                ShowStatusWindow(sw);

                accounts.Query("Teldatia_Matchcode__c, VAT_No__c, Name, Name2__c, Name3__c, BillingStreet, postbox__c,\r\n" +
                               "\t\t\t\t\t\t\t                  BillingPostalCode, BillingCity, BillingCountry, NumberOfEmployees, Phone, Phone_2__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  EMAIL2__c, Website, Type, Teldatia_Branches__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  CommercialRegisterNumber__c, Customer_since__c, Teldatia_VendorNumber__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t      Site, LastModifiedById, LastModifiedDate, Fax, Id, OwnerId, Teldatia_Kategorie__c, TELDATIA_Kostenstelle__c, Accountlaenderkennzeichen__c, CustomerLocked__c, CreatedById, TELDATIA_VP__c, LockReason__c, Teldatia_RentaRex_Matchcode__c, Organization__c, Type_category__c",
                               string.Format("Id='{0}'", EscapeSoql(id)));
                // Returns null rather than throwing when no account has this Id.
                return accounts.Count > 0 ? accounts.GetAt(0) : null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                sw.Close();
            }
        }
        
        public IAccountsCollection FindAccountByName(string name)
        {
            StatusWindow sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");

            try
            {
                AccountsCollection accounts = new AccountsCollection();
                ShowStatusWindow(sw);

                // Escaped once and reused for all three LIKE patterns; % and _ in the name still
                // act as wildcards.
                string escapedName = EscapeSoql(name);
                // Worked example: for name Meier the filter becomes Name Like '%Meier%' OR
                // Name2__c Like '%Meier%' or Name3__c Like '%Meier%'. An empty or null name gives
                // '%%' in all three patterns.
                accounts.Query("Teldatia_Matchcode__c, VAT_No__c, Name, Name2__c, Name3__c, BillingStreet, postbox__c,\r\n" +
                               "\t\t\t\t\t\t\t                  BillingPostalCode, BillingCity, BillingCountry, NumberOfEmployees, Phone, Phone_2__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  EMAIL2__c, Website, Type, Teldatia_Branches__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  CommercialRegisterNumber__c, Customer_since__c, Teldatia_VendorNumber__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t      Site, LastModifiedById, LastModifiedDate, Fax, Id, OwnerId, Teldatia_Kategorie__c, TELDATIA_Kostenstelle__c, Accountlaenderkennzeichen__c, CustomerLocked__c, CreatedById, TELDATIA_VP__c, LockReason__c, Teldatia_RentaRex_Matchcode__c, Organization__c, Type_category__c",
                               string.Format("Name Like '%{0}%' OR Name2__c Like '%{1}%' or Name3__c Like '%{2}%' ",
                                             escapedName, escapedName, escapedName));
                return accounts;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                sw.Close();
            }
        }

        public IAccountsCollection FindNewAccounts()
        {
            StatusWindow sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");

            try
            {
                AccountsCollection accounts = new AccountsCollection();
                ShowStatusWindow(sw);

                // Selects accounts that have no match code yet and whose multi-select field
                // Classification__c includes the value Teldatia. string.Format has no arguments
                // here and returns the text unchanged.
                accounts.Query("Teldatia_Matchcode__c, VAT_No__c, Name, Name2__c, Name3__c, BillingStreet, postbox__c,\r\n" +
                               "\t\t\t\t\t\t\t                  BillingPostalCode, BillingCity, BillingCountry, NumberOfEmployees, Phone, Phone_2__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  EMAIL2__c, Website, Type, Teldatia_Branches__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t\t  CommercialRegisterNumber__c, Customer_since__c, Teldatia_VendorNumber__c,\r\n" +
                               "\t\t\t\t\t\t\t\t\t\t      Site, LastModifiedById, LastModifiedDate, Fax, Id, OwnerId, Teldatia_Kategorie__c, TELDATIA_Kostenstelle__c, Accountlaenderkennzeichen__c, CustomerLocked__c, CreatedById, TELDATIA_VP__c, LockReason__c, Teldatia_RentaRex_Matchcode__c, Organization__c, Type_category__c",
                               string.Format("Teldatia_Matchcode__c = null and Classification__c includes ('Teldatia')"));
                return accounts;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                sw.Close();
            }
        }

        public IOpportunity FindOpportunityById(string id)
        {
            StatusWindow sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");

            try
            {
                OpportunitiesCollection opportunities = new OpportunitiesCollection();
                ShowStatusWindow(sw);

                // The opportunity field list is separate from the account list above; it shares
                // none of its custom fields.
                opportunities.Query("AccountId, Amount, Description, Name, CloseDate, StageName, Id, Probability, OwnerId, CreatedById, LastModifiedById, LastModifiedDate, ExpectedRevenue, Type, TELDATIA_Kostentraeger__c, Opportunity_Familie__c, Opportunity_Initiator__c, Opportunity_Typ__c",
                                    string.Format("Id='{0}'", EscapeSoql(id)));
                // Like FindAccountById, this returns null instead of throwing when no opportunity
                // has this Id.
                return (opportunities.Count > 0) ? opportunities.GetAt(0) : null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// The status window stays open only while the login call runs. If the login fails, the
        /// exception still reaches the caller after the window closes.
        /// </summary>
        public void Login(string userName, string password)
        {
            StatusWindow sw = new StatusWindow("Die Anmeldung beim CRM-System läuft. Bitte warten ...");

            try
            {
                ShowStatusWindow(sw);
                // The credentials are kept by SalesForceWebService for the automatic re-login.
                SalesForceWebService.Login(userName, password);
            }
            catch (Exception)
            {
                // A bare throw rethrows the exception with its original stack trace.
                throw;
            }
            finally
            {
                sw.Close();
            }
        }

        public IUsersCollection GetAllUsers()
        {
            // Starts as null because a window is created only when a query is actually needed. The
            // finally block checks for null for that reason.
            StatusWindow sw = null;

            try
            {
                // First call queries and caches; later calls return the cached list without a
                // status window or request.
                if (_users == null)
                {
                    // Cached only once the query succeeds, so a failed query is tried again by the
                    // next call.
                    UsersCollection users = new UsersCollection();

                    sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");
                    ShowStatusWindow(sw);

                    // The filter keeps users whose CompanyName contains any one of three
                    // company-name patterns.
                    users.Query(User.ALL_DB_FIELDS, "CompanyName like '%Teldatia%' or CompanyName like '%RentaRex%' or CompanyName like '%Welvovio%'");
                    // The cache is set only after Query returns. If Query throws, this assignment
                    // is skipped and _users stays null.
                    _users = users;
                }

                // Every caller, in any instance, receives the same cached collection object.
                return _users;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // On a cache hit no window was created, so there is nothing to close.
                if (sw != null)
                    sw.Close();
            }
        }

        public IUsersCollection GetAllActiveUsers()
        {
            StatusWindow sw = null;

            try
            {
                if (_activeUsers == null)
                {
                    // Same caching as GetAllUsers; a failed query likewise caches nothing.
                    UsersCollection activeUsers = new UsersCollection();

                    sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");
                    ShowStatusWindow(sw);

                    // The parentheses group the three OR terms, so IsActive=TRUE applies to all of
                    // them rather than to the last pattern only.
                    activeUsers.Query(User.ALL_DB_FIELDS,
                                       "(CompanyName like '%Teldatia%' or CompanyName like '%RentaRex%' or CompanyName like '%Welvovio%') AND IsActive=TRUE");
                    _activeUsers = activeUsers;
                }

                return _activeUsers;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (sw != null)
                    sw.Close();
            }
        }

        public IProductsCollection GetAllProducts()
        {
            StatusWindow sw = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");

            try
            {
                ProductsCollection products = new ProductsCollection();
                ShowStatusWindow(sw);
                // Not cached: every call sends a new query.
                products.Query("Description, ProductCode, Family, Name, Id", "Family='Teldatia'");
                // Only products whose Family equals Teldatia are returned; an empty collection is
                // possible.
                return products;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                sw.Close();
            }
        }

        #region Properties

        /// <summary>
        /// The property shares its name with the StatusWindow type. In the new expressions and the
        /// parameter type above, the name still refers to the type.
        /// </summary>
        public bool StatusWindow
        {
            get { return _showStatusWindow; }
            // The new value takes effect from the next ShowStatusWindow call on this instance. A
            // window that is already shown stays open until its method closes it.
            set { _showStatusWindow = value; }
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// The caller owns frm, creates it, and closes it in its own finally block. This method
        /// never closes it.
        /// </summary>
        private void ShowStatusWindow(StatusWindow frm)
        {
            // The window is created in every case but only displayed when enabled; callers close
            // it regardless.
            if (_showStatusWindow)
            {
                frm.Show();
            }
        }

        /// <summary>
        /// Doubles backslashes first, then escapes single quotes, so the added escape backslashes
        /// are not doubled again. Example: O'Brien becomes O\'Brien. Null stays null.
        /// </summary>
        private static string EscapeSoql(string value)
        {
            // A null value stays null; string.Format then inserts nothing, so the quotes around it
            // become an empty literal.
            if (value == null)
                return null;

            // Worked example: input x\' first becomes x\\' and then x\\\', so both the backslash
            // and the quote stay literal. In the reverse order the result would be x\\\\', where
            // the quote would end the literal.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        #endregion
    }
}
