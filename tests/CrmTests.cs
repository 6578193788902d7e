/*
 * Drives the CRM library end to end through SForceComApi. Each test logs in, creates or looks up
 * accounts, contacts, opportunities, assets, products and contact roles, and reads them back to
 * compare fields. The static constructor first copies the service address from this assembly's
 * config into the library's settings, so every later SForceComApi talks to the configured service.
 * The session lives in the static SalesForceWebService and is shared by all tests, so tests that
 * need it call LoggedIn, and tests of refusals call Logout first. Helpers give new records unique
 * names so repeated runs don't match each other or the seeded data.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using SalesForceComLib20;
using Xunit;

namespace Tests
{
    /// <summary>The CRM jobs through SForceComApi against the CRM stand-in that test.sh starts.</summary>
    public class CrmTests
    {
        /// <summary>
        /// Key of the library setting that holds the web service address; the same key names the
        /// entry in this assembly's config section and in the library's Settings object.
        /// </summary>
        const string AddressSetting = "SalesForceComLib20_WebReference_SforceService";

        /// <summary>
        /// Hands the library the stand-in's address from this test assembly's app config: under
        /// the runner's AppDomain Mono's settings provider reads only the entry program's config.
        /// </summary>
        static CrmTests()
        {
            // Reads the library's applicationSettings section from this assembly's config; if the
            // section is absent the cast yields null and the constructor throws, which fails every
            // test in the class.
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/SalesForceComLib20.Properties.Settings");
            // The Settings type is reached by name through reflection on the library's assembly
            // rather than through a compile-time reference.
            Type settings = typeof(SForceComApi).Assembly.GetType("SalesForceComLib20.Properties.Settings");
            // Default is a static property, hence the null target; it gives the settings instance
            // the library reads its address from.
            SettingsBase defaults = (SettingsBase)settings.GetProperty("Default").GetValue(null, null);
            // The setting value is stored as serialized XML; InnerText gives the plain address,
            // which replaces the library's built-in default before any test creates an API.
            defaults[AddressSetting] = section.Settings.Get(AddressSetting).Value.ValueXml.InnerText;
        }

        /// <summary>
        /// Gives a fresh API after logging in as a seeded user; a refused login throws
        /// SoapException, so the calling test fails at once.
        /// </summary>
        static ISForceComApi LoggedIn()
        {
            ISForceComApi api = new SForceComApi();
            api.Login("anna.admin@teldatia.example", "Start123");
            return api;
        }

        /// <summary>
        /// Appends the first 8 of the 32 hex digits of a new GUID, so "Testkunde" becomes something
        /// like "Testkunde 3f2a9c01" and differs on every call.
        /// </summary>
        static string Unique(string name)
        {
            return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Inserts an account, then reads it back by the Id that Insert filled in, so the caller
        /// gets the state the service returns rather than the local object; it needs a logged-in
        /// session.
        /// </summary>
        static IAccount NewAccount(ISForceComApi api)
        {
            Account account = new Account();
            account.Name = Unique("Testkunde");
            account.BillingCity = "Ulm";
            account.Insert();
            return api.FindAccountById(account.Id);
        }

        /// <summary>
        /// Inserts a contact under the given account and returns the local object, whose Id Insert
        /// has filled in; callers use that Id for roles and attachments.
        /// </summary>
        static IContact NewContact(IAccount account)
        {
            Contact contact = new Contact();
            contact.AccountId = account.Id;
            contact.LastName = "Schmidt";
            contact.Insert();
            return contact;
        }

        /// <summary>
        /// Inserts an opportunity under the account with a unique name and returns the local object
        /// carrying its new Id.
        /// </summary>
        static IOpportunity NewOpportunity(IAccount account)
        {
            Opportunity opportunity = new Opportunity();
            opportunity.AccountId = account.Id;
            opportunity.Name = Unique("Angebot");
            opportunity.Insert();
            return opportunity;
        }

        [Fact]
        public void LoginAcceptsASeededUserAndRefusesAWrongPassword()
        {
            ISForceComApi api = new SForceComApi();
            api.Login("anna.admin@teldatia.example", "Start123");
            // LoggedIn is static state on SalesForceWebService, not on api, so it reflects the
            // last successful login of any test.
            Assert.True(SalesForceWebService.LoggedIn);
            // Assert.Throws matches the exact type, so the refused login must surface as
            // SoapException, not as a wrapped or derived exception.
            SoapException refused = Assert.Throws<SoapException>(() => api.Login("anna.admin@teldatia.example", "falsch"));
            Assert.Contains("INVALID_LOGIN", refused.Message);
            // The refused login leaves the earlier session in place.
            Assert.Equal("Müller Maschinenbau GmbH", api.FindAccountByMatch("MUELLER").GetAt(0).Name);
        }

        [Fact]
        public void AccountInsertCreatesItsQueuedContactOpportunityAndAsset()
        {
            ISForceComApi api = LoggedIn();
            Account account = new Account();
            account.Name = Unique("Neuanlage");
            Contact contact = new Contact();
            contact.LastName = "Meier";
            // AddContact, AddOpportunity and AddAsset only queue the children; none has an
            // AccountId yet, and the single Insert on the account must create all four under its
            // new Id.
            account.AddContact(contact);
            Opportunity opportunity = new Opportunity();
            opportunity.Name = "Erstauftrag";
            account.AddOpportunity(opportunity);
            Opportunity second = new Opportunity();
            second.Name = "Folgeauftrag";
            account.AddOpportunity(second);
            Asset asset = new Asset();
            asset.Name = "Kundenportal";
            account.AddAsset(asset);
            account.Insert();
            // Batches of one record: each further record comes with queryMore.
            SalesForceWebService.Service.QueryOptionsValue.batchSize = 1;

            // The batch size is set after the insert, so only the reads below are split; getting
            // both opportunities in order shows the collection follows queryMore to the last
            // record.
            IAccount stored = api.FindAccountById(account.Id);
            Assert.Equal(account.Name, stored.Name);
            // The test sets no OwnerId, so this checks the owner id the service assigns on insert.
            Assert.Equal("005000000000001", stored.OwnerId);
            Assert.Equal("Meier", stored.GetContacts().GetAt(0).LastName);
            IOpportunitiesCollection opportunities = stored.GetOpportunities();
            Assert.Equal(new[] { "Erstauftrag", "Folgeauftrag" }, Enumerable.Range(0, opportunities.Count).Select(i => opportunities.GetAt(i).Name).ToArray());
            Assert.Equal("Kundenportal", stored.GetAssets().GetAt(0).Name);
        }

        [Fact]
        public void FindAccountByNameSearchesAllThreeNamesAndEscapesQuotes()
        {
            ISForceComApi api = LoggedIn();
            // A lowercase phrase that is not part of the account's Name still finds it, through
            // one of the other two name fields.
            Assert.Equal("Müller Maschinenbau GmbH", api.FindAccountByName("werk süd").GetAt(0).Name);
            // The apostrophe has to reach the query escaped; unescaped it would end the string
            // literal, and the query would fail instead of returning one match.
            IAccountsCollection found = api.FindAccountByName("O'Brien");
            Assert.Equal(1, found.Count);
            Assert.Equal("Köln", found.GetAt(0).BillingCity);
            // No match gives an empty collection, not null.
            Assert.Equal(0, api.FindAccountByName("gibt es nicht").Count);
        }

        [Fact]
        public void FindAccountByMatchAndByIdGiveTheOneAccount()
        {
            ISForceComApi api = LoggedIn();
            // The match code finds the account's Id, and that Id finds the account again with the
            // same match code, so both lookups agree.
            Assert.Equal("001000000000003", api.FindAccountByMatch("OBRIEN").GetAt(0).Id);
            Assert.Equal("OBRIEN", api.FindAccountById("001000000000003").MatchCode);
            // An unknown Id gives null rather than an exception or an empty object.
            Assert.Null(api.FindAccountById("001999999999999"));
        }

        [Fact]
        public void FindNewAccountsGivesTeldatiaAccountsWithoutMatchCode()
        {
            ISForceComApi api = LoggedIn();
            // The account added here has no match code either, yet only the seeded account is
            // listed, so the search also filters on something beyond the missing match code.
            NewAccount(api);
            IAccountsCollection found = api.FindNewAccounts();
            Assert.Equal(new[] { "Neukunde Handel AG" }, Enumerable.Range(0, found.Count).Select(i => found.GetAt(i).Name).ToArray());
        }

        [Fact]
        public void AsyncFindAccountByNameRunsOnItsOwnThreadAndClosesItsWaitWindow()
        {
            ISForceComApi api = LoggedIn();
            // The call returns at once and the search runs on another thread; the first loop polls
            // about every millisecond, up to 5000 times, for its wait window to appear.
            api.AsyncFindAccountByName("Müller");
            bool seen = false;
            for (int wait = 0; wait < 5000 && !seen; wait++)
            {
                Thread.Sleep(1);
                seen = Application.OpenForms.OfType<StatusFrm>().Any();
            }
            Assert.True(seen);
            // Then up to 100 waits of 50 ms, about five seconds, for that thread to close the
            // window once the search ends.
            for (int wait = 0; wait < 100 && Application.OpenForms.OfType<StatusFrm>().Any(); wait++)
                Thread.Sleep(50);
            Assert.Empty(Application.OpenForms.OfType<StatusFrm>());
        }

        [Fact]
        public void EachCallClosesItsWaitWindow()
        {
            ISForceComApi api = LoggedIn();
            // The status window is on, so each of the five calls below shows a wait window; none
            // may be left open after them.
            Assert.True(api.StatusWindow);
            for (int i = 0; i < 5; i++)
                api.FindAccountById("001000000000001");
            Assert.Empty(Application.OpenForms.OfType<StatusFrm>());
        }

        [Fact]
        public void AWaitWindowClosedRightAfterShowingDoesNotStayOpen()
        {
            // Close comes before the window may have appeared; the second of sleep lets any late
            // opening happen before the check that no StatusFrm remains.
            StatusWindow window = new StatusWindow("CRM-Abfrage läuft. Bitte warten ...");
            window.Show();
            window.Close();
            Thread.Sleep(1000);
            Assert.Empty(Application.OpenForms.OfType<StatusFrm>());
        }

        [Fact]
        public void AccountUpdateStoresTheChangedFields()
        {
            ISForceComApi api = LoggedIn();
            IAccount account = NewAccount(api);
            account.BillingCity = "Augsburg";
            // Only BillingCity and Employees change; the Name check below shows that Update keeps
            // the fields left untouched.
            account.Employees = 42;
            account.Update();
            IAccount stored = api.FindAccountById(account.Id);
            Assert.Equal("Augsburg", stored.BillingCity);
            Assert.Equal(42, stored.Employees);
            Assert.Equal(account.Name, stored.Name);
        }

        [Fact]
        public void ContactInsertAndUpdate()
        {
            IAccount account = NewAccount(LoggedIn());
            IContact contact = NewContact(account);
            contact.FirstName = "Eva";
            contact.BirthDate = new DateTime(1980, 5, 17);
            contact.EMail = "eva.schmidt@kunde.example";
            contact.Update();
            // The contact is read back through its account, so GetAt(0) relies on the new account
            // having only this one contact.
            IContact stored = account.GetContacts().GetAt(0);
            Assert.Equal(contact.Id, stored.Id);
            Assert.Equal("Eva", stored.FirstName);
            // BirthDate is compared as a whole DateTime, so the date must come back without a time
            // or time-zone shift.
            Assert.Equal(new DateTime(1980, 5, 17), stored.BirthDate);
            Assert.Equal("eva.schmidt@kunde.example", stored.EMail);
        }

        [Fact]
        public void OpportunityInsertUpdateAndFindOpportunityById()
        {
            ISForceComApi api = LoggedIn();
            IOpportunity opportunity = NewOpportunity(NewAccount(api));
            opportunity.Ammount = 1500.5;
            opportunity.StageName = "Angebot";
            opportunity.CloseDate = new DateTime(2027, 3, 31);
            opportunity.Update();
            // FindOpportunityById reads the record back from the service, so every field compared
            // below must have been sent by Update.
            IOpportunity stored = api.FindOpportunityById(opportunity.Id);
            Assert.Equal(opportunity.Name, stored.Name);
            Assert.Equal(1500.5, stored.Ammount);
            Assert.Equal("Angebot", stored.StageName);
            Assert.Equal(new DateTime(2027, 3, 31), stored.CloseDate);
            // An unknown opportunity Id gives null here too.
            Assert.Null(api.FindOpportunityById("OPP999999999999"));
        }

        [Fact]
        public void OpportunityPickListInfosGiveTheActiveValuesAndTheDefault()
        {
            // The returned API is dropped; only the shared session is needed for the pick-list
            // reads below.
            LoggedIn();
            IOpportunity opportunity = new Opportunity();
            ISObjectPickListInfo typ = opportunity.OpportunityTypPickListInfo;
            Assert.Equal(SObjectPickListType.SinglePickList, typ.PickListType);
            // Two values are counted; a value that is not among them, as looked up below, has no
            // label.
            Assert.Equal(2, typ.ValuesCount);
            Assert.Equal("Neugeschaeft", typ.DefaultValue.Value);
            // The value is matched regardless of case: the lowercase form still finds its label.
            Assert.Equal("Neugeschäft", typ.GetLabelForValue("neugeschaeft"));
            // A value not in the list gives an empty string, not null.
            Assert.Equal("", typ.GetLabelForValue("Altvertrag"));
            // A pick list with no default gives a null DefaultValue.
            Assert.Null(opportunity.InitiatorPickListInfo.DefaultValue);
            // GetValueAt is zero-based, so index 1 is the second value.
            Assert.Equal("Kunde", opportunity.InitiatorPickListInfo.GetValueAt(1).Value);
            Assert.Equal(SObjectPickListType.MultiPickList, opportunity.FamilyPickListInfo.PickListType);
            Assert.Equal(SObjectPickListType.Combo, opportunity.CostObjectPickListInfo.PickListType);
            // GetValueForLabel also ignores case, mapping a lowercase label to its value.
            Assert.Equal("KT-200", opportunity.CostObjectPickListInfo.GetValueForLabel("vertrieb nord"));
        }

        [Fact]
        public void OpportunityContactRoleInsertUpdateDeleteThroughGetContactRoles()
        {
            IAccount account = NewAccount(LoggedIn());
            IOpportunity opportunity = NewOpportunity(account);
            OpportunityContactRole role = new OpportunityContactRole();
            role.OpportunityId = opportunity.Id;
            // The contact is created under the same account, so the role links two records of one
            // customer.
            role.ContactId = NewContact(account).Id;
            role.Role = "Entscheider";
            role.Insert();
            role.IsPrimary = true;
            role.Update();
            // stored is a separate object read back from the service; keeping it after Delete lets
            // the last assert update a record that no longer exists.
            IOpportunityContactRole stored = opportunity.GetContactRoles().GetAt(0);
            Assert.Equal("Entscheider", stored.Role);
            Assert.True(stored.IsPrimary);
            role.Delete();
            Assert.Equal(0, opportunity.GetContactRoles().Count);
            // Updating the deleted role gives a plain Exception whose message starts with the
            // class and method name, followed by the service's error text.
            Assert.StartsWith("OpportunityContactRole.Update: invalid cross reference id", Assert.Throws<Exception>(() => stored.Update()).Message);
        }

        [Fact]
        public void AssetInsertUpdateAndDelete()
        {
            IAccount account = NewAccount(LoggedIn());
            Asset asset = new Asset();
            asset.AccountId = account.Id;
            asset.Name = "Archiv";
            asset.UsersCount = 5;
            asset.Insert();
            asset.Status = "Installiert";
            asset.InstallDate = new DateTime(2026, 11, 2);
            asset.Update();
            // GetAt(0) relies on the fresh account owning only this asset.
            IAsset stored = account.GetAssets().GetAt(0);
            Assert.Equal("Installiert", stored.Status);
            Assert.Equal(new DateTime(2026, 11, 2), stored.InstallDate);
            // UsersCount was set only before Insert, so its value here shows that the later Update
            // kept it.
            Assert.Equal(5, stored.UsersCount);
            asset.Delete();
            Assert.Equal(0, account.GetAssets().Count);
        }

        [Fact]
        public void ProductInsertUpdateDeleteAndGetAllProducts()
        {
            ISForceComApi api = LoggedIn();
            // A seeded code resolves to its product; an unknown code gives null.
            Assert.Equal("Archiv", api.GetAllProducts().GetProduct("AR-200").Name);
            Assert.Null(api.GetAllProducts().GetProduct("FS-1"));
            Product product = new Product();
            // The unique code keeps this product apart from the seeded ones and from earlier runs.
            product.Code = Unique("NP");
            product.Name = "Neues Produkt";
            product.Insert();
            product.Name = "Umbenanntes Produkt";
            product.Update();
            IProduct stored = api.GetAllProducts().GetProductById(product.Id);
            Assert.Equal("Umbenanntes Produkt", stored.Name);
            // The test sets no Family, so this is the family the service gives new products.
            Assert.Equal("Teldatia", stored.Family);
            product.Delete();
            // After Delete, the code no longer resolves.
            Assert.Null(api.GetAllProducts().GetProduct(stored.Code));
            // A product without a code is listed under the empty code.
            product.Code = null;
            // Inserting the same object again after its Delete stores a new record, and the
            // empty-code lookup must return that record's Id.
            product.Insert();
            Assert.Equal(product.Id, api.GetAllProducts().GetProduct("").Id);
            product.Delete();
        }

        /// <summary>An API whose user lists are not loaded yet, as in a new process.</summary>
        class NewProcessApi : SForceComApi
        {
            public NewProcessApi()
            {
                // Clears the inherited _users and _activeUsers, so this instance starts without
                // loaded lists, whatever the base constructor put there.
                _users = null;
                _activeUsers = null;
            }
        }

        [Fact]
        public void AllUsersAndActiveUsersOfTheGroupCompanies()
        {
            // Logging out first makes the first list queries fail.
            SalesForceWebService.Logout();
            ISForceComApi api = new NewProcessApi();
            // Failed first queries keep nothing, so the calls after the login load the lists.
            Assert.Throws<Exception>(() => api.GetAllUsers());
            Assert.Throws<Exception>(() => api.GetAllActiveUsers());
            api.Login("anna.admin@teldatia.example", "Start123");
            IUsersCollection users = api.GetAllUsers();
            Assert.Equal(new[] { "Admin", "Berger", "Wolf" }, Enumerable.Range(0, users.Count).Select(i => users.GetAt(i).LastName).ToArray());
            // The collection is also enumerable, and enumerating it gives the same order as GetAt.
            Assert.Equal(new[] { "Admin", "Berger", "Wolf" }, ((System.Collections.IEnumerable)users).Cast<IUser>().Select(user => user.LastName).ToArray());
            Assert.Equal("bberger", users.FindUserById("005000000000002").Alias);
            Assert.Equal("Wolf", users.FindUserToEmail("wera.wolf@welvovio.example").LastName);
            // An address with no user gives null.
            Assert.Null(users.FindUserToEmail("karl.kunde@extern.example"));
            IUsersCollection active = api.GetAllActiveUsers();
            Assert.Equal(2, active.Count);
            // User 005000000000002 appears in the full list but not in the active one, so inactive
            // users are left out.
            Assert.Null(active.FindUserById("005000000000002"));
        }

        [Fact]
        public void AddAttachmentStoresTheFileOnAccountContactAndOpportunity()
        {
            IAccount account = NewAccount(LoggedIn());
            IContact contact = NewContact(account);
            IOpportunity opportunity = NewOpportunity(account);
            // A temp file holds the bytes to upload; it is deleted once all three attachments are
            // added, so the check below reads only what the service stored.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "%PDF-1.4");
            account.AddAttachment(file, "Vertrag.pdf");
            contact.AddAttachment(file, "Visitenkarte.pdf");
            opportunity.AddAttachment(file, "Angebot.pdf");
            File.Delete(file);
            foreach (string parentId in new[] { account.Id, contact.Id, opportunity.Id })
            {
                // A raw query on the shared service reads the attachments back by ParentId; Single
                // requires each parent to have exactly one.
                SalesForceComLib20.WebReference.sObject[] found = SalesForceWebService.Service.query("select Name, Body from Attachment where ParentId='" + parentId + "'").records;
                // Body comes back as bytes; ASCII decoding suffices because the content written is
                // plain ASCII.
                Assert.Equal("%PDF-1.4", System.Text.Encoding.ASCII.GetString(((SalesForceComLib20.WebReference.Attachment)found.Single()).Body));
            }
        }

        [Fact]
        public void AMissingRequiredFieldGivesTheLibrarysOwnError()
        {
            LoggedIn();
            Account account = new Account();
            // Insert without a Name gives a plain Exception whose message is the class and method,
            // then the missing field, rather than a SoapException.
            Exception error = Assert.Throws<Exception>(() => account.Insert());
            Assert.Equal("Account.Insert: Required fields are missing: [Name]", error.Message);
            // A failed Insert leaves Exists false, so the object still counts as never stored.
            Assert.False(account.Exists);
        }

        [Fact]
        public void ObjectsNotYetStoredRefuseUpdateAndAttachments()
        {
            // Update on an unsaved Account or Asset fails with the same fixed message; adding an
            // attachment to an unsaved object must throw a plain Exception as well.
            Assert.Equal("Invalid operation for non existing objects. Save object first", Assert.Throws<Exception>(() => new Account().Update()).Message);
            Assert.Equal("Invalid operation for non existing objects. Save object first", Assert.Throws<Exception>(() => new Asset().Update()).Message);
            Assert.Throws<Exception>(() => new Opportunity().AddAttachment("x.pdf", "x.pdf"));
        }

        [Fact]
        public void CallsBeforeLoginAreRefused()
        {
            SalesForceWebService.Logout();
            // Logout clears the shared session, so even a fresh SForceComApi is refused with this
            // message.
            Assert.Equal("You must call the Login-Function before using the service!", Assert.Throws<Exception>(() => new SForceComApi().FindAccountById("001000000000001")).Message);
        }

        [Fact]
        public void TheExampleClientPrintsTheAccountsFoundAndEnds()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // BaseDirectory is bin/<configuration>/net48 under the tests folder, so its parent's
            // name is the build configuration, and four levels up is the folder holding examples.
            string configuration = new DirectoryInfo(bin).Parent.Name;
            string example = Path.Combine(bin, "..", "..", "..", "..", "examples", "SForceExample", "bin", configuration, "net48", "SForceExample.exe");
            // Runs the example under mono with user, password and search text as arguments; the
            // path is quoted so spaces in it don't split the argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + example + "\" anna.admin@teldatia.example Start123 Maschinenbau");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before waiting, so a full pipe cannot stall the child
                // while the test waits for it to exit.
                string output = process.StandardOutput.ReadToEnd();
                // Waits at most 60 seconds; a timeout fails the test instead of hanging it.
                Assert.True(process.WaitForExit(60000));
                // Trim drops the trailing newline; the single line holds the name, city and Id,
                // tab-separated, of the one seeded account matching the search.
                Assert.Equal("Müller Maschinenbau GmbH\tStuttgart\t001000000000001", output.Trim());
            }
        }
    }
}
