/*
 * Holds one customer account as local fields and moves it to and from the web service's generated
 * Account type with create or update calls. The internal constructor copies a fetched record and
 * marks it as existing. Insert and Update build a fresh service record with GetSalesForceAccount
 * before each call. Insert creates the account first, then stamps the returned Id onto every
 * queued contact, opportunity and asset and inserts each one. The Get methods replace the child
 * collections with fresh query results filtered by this account's Id, which drops anything added
 * locally but not yet inserted.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[GuidAttribute("b8faa3ad-2682-4a1d-81e7-fb2f97a4dc32")]
	public class Account : IAccount
	{
		/// <summary>
		/// Select list of account fields. A query that uses it returns every field the internal
		/// constructor below reads. The embedded line breaks and tabs fall only between field
		/// names.
		/// </summary>
		public const string ALL_DB_FIELDS = "Teldatia_Matchcode__c, VAT_No__c, Name, Name2__c, Name3__c, BillingStreet, postbox__c,\r\n\t\t\t\t\t\t\t                  BillingPostalCode, BillingCity, BillingCountry, NumberOfEmployees, Phone, Phone_2__c,\r\n\t\t\t\t\t\t\t\t\t\t\t  EMAIL2__c, Website, Type, Teldatia_Branches__c,\r\n\t\t\t\t\t\t\t\t\t\t\t  CommercialRegisterNumber__c, Customer_since__c, Teldatia_VendorNumber__c,\r\n\t\t\t\t\t\t\t\t\t\t      Site, LastModifiedById, LastModifiedDate, Fax, Id, OwnerId, Teldatia_Kategorie__c, TELDATIA_Kostenstelle__c, Accountlaenderkennzeichen__c, CustomerLocked__c, CreatedById, TELDATIA_VP__c, LockReason__c, Teldatia_DLData_Matchcode__c, Organization__c, Type_category__c";
		#region Constructors

		/// <summary>
		/// Creates an account that is not yet stored: Exists is false and Id stays empty until
		/// Insert succeeds. The child collections start empty so contacts, opportunities and assets
		/// can be queued before the first Insert. Several string fields start as empty strings; the
		/// rest stay null.
		/// </summary>
		public Account()
		{
			_exists = false;
			_id = "";

			_contacts = new ContactsCollection();
			_opportunities = new OpportunitiesCollection();
			_assets = new AssetsCollection();

			_countryCode = "";
			_createdById = "";
			_inactive = false;
			_distributor = "";
			_inactiveReason = "";
			_organization = "";
			_typeCategory = "";
		}

		// For internal use
		internal Account(WebReference.Account salesForceAccount)
			: this()
		{
			// Runs after the default constructor, so the child collections exist but stay empty
			// until a Get call or QueryDetails fills them.
			_matchCode = salesForceAccount.Teldatia_Matchcode__c;
			_UIDNumber = salesForceAccount.VAT_No__c;
			_name = salesForceAccount.Name;
			_name2 = salesForceAccount.Name2__c;
			_name3 = salesForceAccount.Name3__c;
			_billingStreet = salesForceAccount.BillingStreet;
			_billingPOB = salesForceAccount.postbox__c;
			_billingPostalCode = salesForceAccount.BillingPostalCode;
			_billingCity = salesForceAccount.BillingCity;
			_billingCountry = salesForceAccount.BillingCountry;
			_employees = salesForceAccount.NumberOfEmployees;
			_phone = salesForceAccount.Phone;
			_phone2 = salesForceAccount.Phone_2__c;
			_mail = salesForceAccount.EMAIL2__c;
			_url = salesForceAccount.Website;
			_type = salesForceAccount.Type;
			_branches = salesForceAccount.Teldatia_Branches__c;
			_commercialRegisterNumber = salesForceAccount.CommercialRegisterNumber__c;
			_customerSince = salesForceAccount.Customer_since__c;
			_vendorNumber = salesForceAccount.Teldatia_VendorNumber__c;
			_site = salesForceAccount.Site;
			
			_lastModifiedBy = salesForceAccount.LastModifiedById;
			_lastModifiedDate = salesForceAccount.LastModifiedDate;
			_id = salesForceAccount.Id;
			_fax = salesForceAccount.Fax;
			_ownerId = salesForceAccount.OwnerId;

			// Category, cost centre and lock reason turn null into an empty string. Country code,
			// distributor, organization and type category keep whatever the record holds, null
			// included.
			_category = (salesForceAccount.Teldatia_Kategorie__c != null ? salesForceAccount.Teldatia_Kategorie__c : "");
			_costeCentre = (salesForceAccount.TELDATIA_Kostenstelle__c != null ? salesForceAccount.TELDATIA_Kostenstelle__c : "");
			_countryCode = salesForceAccount.Accountlaenderkennzeichen__c;
			// The lock flag is nullable on the record; a missing value counts as not locked, so
			// Inactive reads false.
			_inactive = (salesForceAccount.CustomerLocked__c.HasValue ? salesForceAccount.CustomerLocked__c.Value : false);
			_inactiveReason = (salesForceAccount.LockReason__c != null ? salesForceAccount.LockReason__c : "");
			_createdById = salesForceAccount.CreatedById;
			_distributor = salesForceAccount.TELDATIA_VP__c;
			_organization = salesForceAccount.Organization__c;
			_typeCategory = salesForceAccount.Type_category__c;

			// Set last to mark the object as stored, so Update and AddAttachment are allowed and
			// Insert is refused.
			_exists = true;
		}
		#endregion

		#region IAccount Member

		public string MatchCode
		{
			get
			{
				return _matchCode;
			}
			set
			{
				_matchCode = value;
			}
		}

		

		public string UIDNumber
		{
			get
			{
				return _UIDNumber;
			}
			set
			{
				_UIDNumber = value;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string Name2
		{
			get
			{
				return _name2;
			}
			set
			{
				_name2 = value;
			}
		}

		public string Name3
		{
			get
			{
				return _name3;
			}
			set
			{
				_name3 = value;
			}
		}

		public string BillingStreet
		{
			get
			{
				return _billingStreet;
			}
			set
			{
				_billingStreet = value;
			}
		}

		public string BillingPOB
		{
			get
			{
				return _billingPOB;
			}
			set
			{
				_billingPOB = value;
			}
		}

		public string BillingPostalCode
		{
			get
			{
				return _billingPostalCode;
			}
			set
			{
				_billingPostalCode = value;
			}
		}

		public string BillingCity
		{
			get
			{
				return _billingCity;
			}
			set
			{
				_billingCity = value;
			}
		}

		public string BillingCountry
		{
			get
			{
				return _billingCountry;
			}
			set
			{
				_billingCountry = value;
			}
		}

		public int Employees
		{
			get
			{
				// The field is nullable because a record may omit it, but the property reports 0
				// then. Callers cannot tell an unset count from a count of zero.
				return _employees ?? 0;
			}
			set
			{
				_employees = value; 
			}
		}

		public string Phone
		{
			get
			{
				return _phone;
			}
			set
			{
				_phone = value;
			}
		}

		public string Phone2
		{
			get
			{
				return _phone2;
			}
			set
			{
				_phone2 = value;
			}
		}

		public string Fax
		{
			get
			{
				return _fax;
			}
			set
			{
				_fax = value;
			}
		}

		public string Mail
		{
			get
			{
				return _mail;
			}
			set
			{
				_mail = value;
			}
		}

		public string Url
		{
			get
			{
				return _url;
			}
			set
			{
				_url = value;
			}
		}

		public string Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}


		public string CommercialRegisterNumber
		{
			get
			{
				return _commercialRegisterNumber;
			}
			set
			{
				_commercialRegisterNumber = value;
			}
		}

		public DateTime CustomerSince
		{
			get
			{
				// An unset date reads as DateTime.MinValue. Setting the property always stores a
				// value, so the field is never null again afterwards.
				return _customerSince ?? DateTime.MinValue;
			}
			set 
			{
				_customerSince = value;
			}
		}

		public string VendorNumber
		{
			get
			{
				return _vendorNumber;
			}         
			set
			{
				_vendorNumber = value;
			}
		}

		public string Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}


		/// <summary>
		/// Read-only: only the internal constructor fills it, and Update nulls it on the outgoing
		/// record.
		/// </summary>
		public string LastModifiedBy
		{
			get
			{
				return _lastModifiedBy;
			}
		}

		public DateTime LastModifiedDate
		{
			get
			{
				return _lastModifiedDate ?? DateTime.MinValue;
			}
		}

		public string Id
		{
			get
			{
				return _id;
			}
		}

		/// <summary>
		/// True after loading from the service or after a successful Insert; nothing in this class
		/// sets it back to false.
		/// </summary>
		public bool Exists
		{
			get
			{
				return _exists;
			}
		}

		public string CountryCode
		{
			get
			{
				return _countryCode;
			}
			set
			{
				_countryCode = value;
			}
		}

		public bool Inactive
		{
			get
			{
				return _inactive;
			}
			set
			{
				_inactive = value;
			}
		}
		public string CreatedById
		{
			get
			{
				return _createdById;
			}
		}

		/// <summary>
		/// Read-only here; a reason loaded from the service is sent back unchanged by Insert and
		/// Update.
		/// </summary>
		public string InactiveReason
		{
			get
			{
				return _inactiveReason;
			}
		}

		public string Distributor
		{
			get
			{
				return _distributor;
			}
			set
			{
				_distributor = value;
			}
		}

		public string OwnerId
		{
			get
			{
				return _ownerId;
			}
			set
			{
				_ownerId = value;
			}
		}

		public string Category
		{
			get
			{
				return _category;
			}
			set
			{
				_category = value;
			}

		}

		public string CostCentre
		{
			get
			{
				return _costeCentre;
			}
			set
			{
				_costeCentre = value;
			}

		}


		public string Organization
		{
			get
			{
				return _organization;
			}
			set
			{
				_organization = value;
			}
		}

		public string TypeCategory
		{
			get
			{
				return _typeCategory;
			}
			set
			{
				_typeCategory = value;
			}
		}

		/// <summary>
		/// Sends every local field back in one update call. The account must already exist because
		/// the Id carried in the record selects the row to change. The child collections are not
		/// touched here.
		/// </summary>
		public void Update()
		{
			if (!_exists)
			{
				throw new Exception("Invalid operation for non existing objects. Save object first");
			}


			WebReference.Account salesforceAccount = GetSalesForceAccount();
			// Marking these unspecified keeps both timestamps out of the request, which the null
			// assignment below depends on.
			salesforceAccount.LastModifiedDateSpecified = false;
			salesforceAccount.SystemModstampSpecified = false;
			// before that this must be set especially to null because of the user id is 
			// not the update id but rather the SFDC API id
			
			// setting this to null causes a System.Xml.XmlException with Inner Exception: 
			// {"Data at the root level is invalid. Line 1, position 1.", "","","","","","","","","","","","","","","" }
			// when just setting it to null. In combination with the tag LastModifiedDateSpecified set to false
			// this can be prevented.
			salesforceAccount.LastModifiedById = null;

			// Build all SalesForce objects, since the complete object-graph
			// may have been changed.

			WebReference.sObject[] sForceRecord = new WebReference.sObject[1];

			sForceRecord[0] = salesforceAccount;

			// The reply holds one result per record sent, so index 0 belongs to this account. A
			// failed save throws with only the first error's message.
			WebReference.SaveResult[] saveRes = SalesForceWebService.Service.update(sForceRecord);

			// Check result
			if (!saveRes[0].success)
			{
				// Data is not commited. Throw appropriate execption
				throw new Exception("Account.Update: "+ saveRes[0].errors[0].message);
			}
		}

		public void Delete()
		{
			// Currently the SalesForce.COM webservice only provides
			// limited Deletion capabilities, so Deletion must be done
			// from UI.
		}

		/// <summary>
		/// Creates the account and then each queued child. Every child Insert throws on its own
		/// failure, so an exception part way through leaves the account and the children before it
		/// stored. A child that already exists makes its own Insert throw.
		/// </summary>
		public void Insert()
		{
			if (_exists)
			{
				throw new Exception("Account " + Name + " allready exists.");
			}

			WebReference.Account salesforceAccount = GetSalesForceAccount();

			// Build all SalesForce objects, since the complete object-graph
			// may have been changed.

			WebReference.sObject[] sForceRecord = new WebReference.sObject[1];
		
			sForceRecord[0] = salesforceAccount;

			WebReference.SaveResult[] saveRes = SalesForceWebService.Service.create(sForceRecord);
			// Check result
			if (!saveRes[0].success)
			{
				// Data is not commited. Throw appropriate execption
				throw new Exception("Account.Insert: "+ saveRes[0].errors[0].message);
			}

			// The new Id must be stored before the loops, because each child is linked to the
			// account through it.
			_exists = true;
			_id = saveRes[0].id;

			// Once the account is created, the contacts, opportunities
			// and assets needs to be created, too.

			foreach (IContact linkedContact in _contacts)
			{
				linkedContact.AccountId = _id;
				linkedContact.Insert();
			}

			foreach (IOpportunity linkedOpp in _opportunities)
			{
				linkedOpp.AccountId = _id;
				linkedOpp.Insert();
			}

			foreach (IAsset linkedAsset in _assets)
			{
				linkedAsset.AccountId = _id;
				linkedAsset.Insert();
			}
		}

		/// <summary>
		/// Queries anew on every call and replaces the collection, so contacts added with
		/// AddContact but not yet inserted are dropped. The filter uses whatever Id is held, which
		/// is empty before Insert.
		/// </summary>
		public IContactsCollection GetContacts()
		{
			QueryContacts();
			return _contacts;
		}


		public void AddContact(IContact contact)
		{
			// Before Insert the Id is empty, so this sets an empty AccountId; Insert later
			// overwrites it with the new Id.
			contact.AccountId = _id;
			_contacts.Add(contact);
		}


		public IOpportunitiesCollection GetOpportunities()
		{
			QueryOpportunities();
			return _opportunities;
		}


		/// <summary>
		/// Unlike AddContact, AccountId is left alone here; it is only set when this account's
		/// Insert runs.
		/// </summary>
		public void AddOpportunity(IOpportunity opportunity)
		{
			_opportunities.Add(opportunity);
		}

		public void AddAttachment(string fileNamePath,string name)
		{
			// Needs a stored account because the attachment is filed under its Id.
			if (!_exists)
			{
				throw new Exception("Invalid operation for non existing objects. Save object first");
			}
			Attachment.AddAttachment(_id,fileNamePath,name);
		}

		public IAssetsCollection GetAssets()
		{
			QueryAssets();
			return _assets;
		}


		public void AddAsset(IAsset asset)
		{
			_assets.Add(asset);
		}

		#endregion

		/// <summary>
		/// Builds a new service record from the local fields, the reverse of the internal
		/// constructor. Setting the Specified flags to true tells the XML serializer to write the
		/// employee count, customer-since date and lock flag; without them those value-typed fields
		/// are left out of the request.
		/// </summary>
		internal WebReference.Account GetSalesForceAccount()
		{
			WebReference.Account salesforceAccount = new WebReference.Account();
			salesforceAccount.Teldatia_Matchcode__c = _matchCode;
			salesforceAccount.VAT_No__c = _UIDNumber;
			salesforceAccount.Name = _name;
			salesforceAccount.Name2__c = _name2;
			salesforceAccount.Name3__c = _name3;
			salesforceAccount.BillingStreet = _billingStreet;
			salesforceAccount.postbox__c = _billingPOB;
			salesforceAccount.BillingPostalCode = _billingPostalCode;
			salesforceAccount.BillingCity = _billingCity;
			salesforceAccount.BillingCountry = _billingCountry;
			salesforceAccount.NumberOfEmployees = _employees;
			salesforceAccount.NumberOfEmployeesSpecified = true;
			salesforceAccount.Phone = _phone;
			salesforceAccount.Phone_2__c = _phone2;
			salesforceAccount.EMAIL2__c = _mail;
			salesforceAccount.Website = _url;
			salesforceAccount.Type = _type;
			salesforceAccount.Teldatia_Branches__c = _branches;
			salesforceAccount.CommercialRegisterNumber__c = _commercialRegisterNumber;
			salesforceAccount.Customer_since__c = _customerSince;
			salesforceAccount.Customer_since__cSpecified = true;
			salesforceAccount.Teldatia_VendorNumber__c = _vendorNumber;
			salesforceAccount.Site = _site;
			// Both last-modified values are copied here too; Update then nulls one and marks the
			// other unspecified before sending.
			salesforceAccount.LastModifiedById = _lastModifiedBy;

			salesforceAccount.LastModifiedDate = _lastModifiedDate;

			salesforceAccount.Id = _id;

			salesforceAccount.Fax = _fax;

			salesforceAccount.OwnerId = _ownerId;

			salesforceAccount.Teldatia_Kategorie__c = _category;

			salesforceAccount.TELDATIA_Kostenstelle__c = _costeCentre;

			salesforceAccount.Accountlaenderkennzeichen__c = _countryCode;

			salesforceAccount.CustomerLocked__c = _inactive;
			salesforceAccount.CustomerLocked__cSpecified = true;
			salesforceAccount.LockReason__c = _inactiveReason;

			salesforceAccount.TELDATIA_VP__c = _distributor;

			salesforceAccount.Organization__c = _organization;

			salesforceAccount.Type_category__c = _typeCategory;
				

			return salesforceAccount;
		}

		// Queries all contacts, opportunities and assets related to the retrieved
		// account
		internal void QueryDetails()
		{
			// Refused on unsaved accounts because all three child filters use the Id, which is
			// empty until Insert.
			if (!_exists)
			{
				throw new Exception("This operation is valid only for stored accounts.");
			}

			QueryContacts();
			QueryOpportunities();
			QueryAssets();
		}

		internal void QueryContacts()
		{
			// A new collection replaces the old one, so a reference a caller got earlier keeps its
			// old contents.
			_contacts = new ContactsCollection();

			// The field list is the same as Contact.ALL_DB_FIELDS. The Id is escaped before it
			// goes inside the quoted filter.
			_contacts.Query(
				"AccountId, Title, FirstName, LastName, Teldatia_Role__c, Department, Teldatia_Identification__c,\r\n\t\t\t\t\t\t\t\t\t\t\tBirthdate, Phone, MobilePhone, Email, Fax, Description, \r\n\t\t\t\t\t\t\t\t\t\t\tTeldatia_Classification__c, Id, LastModifiedDate, CreatedById, Teldatia_Adresstitel__c, Salutation", 
				string.Format("AccountId='{0}'", EscapeSoqlLiteral(_id)));
		}

		internal void QueryOpportunities()
		{
			_opportunities = new OpportunitiesCollection();
			_opportunities.Query(
				@"AccountId, Amount, Description, Name, CloseDate, StageName, Id, Probability, OwnerId, CreatedById, LastModifiedById, LastModifiedDate, ExpectedRevenue, Type, TELDATIA_Kostentraeger__c, Opportunity_Familie__c, Opportunity_Initiator__c, Opportunity_Typ__c",
				string.Format("AccountId='{0}'", EscapeSoqlLiteral(_id)));
		}

		internal void QueryAssets()
		{
			_assets = new AssetsCollection();
			_assets.Query(
				@"AccountId, ContactId, Description, Name, Product2Id, Status, Quantity, Teldatia_Maintenance__c, InstallDate, Price, PurchaseDate, SerialNumber, UsageEndDate, Teldatia_ConcurrentUsersCount__c, Teldatia_UsersCount__c, Teldatia_Version__c ,LastModifiedDate,Teldatia_LicenseType__c ,Id",
				string.Format("AccountId='{0}'", EscapeSoqlLiteral(_id)));
		}

		/// <summary>
		/// Puts a backslash before each backslash and each single quote so the Id stays inside the
		/// quoted literal. Backslashes are handled first; otherwise the ones added for quotes would
		/// be doubled again. Example: a'b\c becomes a'b\\c, then a\'b\\c. Null passes through, and
		/// string.Format then writes it as an empty string.
		/// </summary>
		private static string EscapeSoqlLiteral(string value)
		{
			if (value == null)
			{
				return null;
			}
			return value.Replace("\\", "\\\\").Replace("'", "\\'");
		}
		#region variables

		private string _matchCode;
		private string _UIDNumber;
		private string _name;
		private string _name2;
		private string _name3;
		private string _billingStreet;
		private string _billingPOB;
		private string _billingPostalCode;
		private string _billingCity;
		private string _billingCountry;
		/// <summary>
		/// Nullable so an absent employee count survives a load and save; the Employees property
		/// shows it as 0.
		/// </summary>
		private int? _employees;
		private string _phone;
		private string _phone2;
		private string _fax;
		private string _mail;
		private string _url;
		private string _type;
		/// <summary>
		/// Has no property; it is only carried from a loaded record into the records built for
		/// Insert and Update.
		/// </summary>
		private string _branches;
		private string _commercialRegisterNumber;
		private DateTime? _customerSince;
		private string _vendorNumber;
		private string _lastModifiedBy;
		private DateTime? _lastModifiedDate;
		private string _site;
		private string _id;
		private bool _exists;
		private string _ownerId;
		private string _category;
		private string _costeCentre;
		private string _countryCode;
		private bool _inactive;
		private string _inactiveReason;
		private string _createdById;
		private string _distributor;
		private string _organization;
		private string _typeCategory;

		/// <summary>
		/// Before a query these hold children queued for Insert; each query replaces them
		/// wholesale.
		/// </summary>
		private ContactsCollection	_contacts;
		private OpportunitiesCollection _opportunities;
		private AssetsCollection _assets;

		#endregion
	}
}
