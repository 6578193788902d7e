/*
 * Holds one contact record and moves it between local fields and the web service's Contact type.
 * The internal constructor copies a fetched record and marks it as existing. Insert and Update
 * each build a fresh record with GetSalesForceContact and send it as a single-element create or
 * update call, throwing with the first error message on failure. Insert stores the returned Id,
 * after which Update and AddAttachment are allowed and a second Insert is refused. Sex and Hobby
 * live only in this object; they are neither read from nor sent to the service.
 */
using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GuidAttribute("ebd2b625-052f-4215-bbb1-e58c4f64b6e6")]
	public class Contact : IContact
	{
		/// <summary>
		/// Select list for contact queries; the account's contact query uses an identical string.
		/// </summary>
		public const string ALL_DB_FIELDS = "AccountId, Title, FirstName, LastName, Teldatia_Role__c, Department, Teldatia_Identification__c,\r\n\t\t\t\t\t\t\t\t\t\t\tBirthdate, Phone, MobilePhone, Email, Fax, Description, \r\n\t\t\t\t\t\t\t\t\t\t\tTeldatia_Classification__c, Id, LastModifiedDate, CreatedById, Teldatia_Adresstitel__c, Salutation";

		#region Constructors

		/// <summary>
		/// Starts unsaved with an empty Id; AccountId stays null until an account sets it.
		/// </summary>
		public Contact()
		{
			_exists = false;
			_id = "";
		}

		// For internal use
		internal Contact(WebReference.Contact contact)
			: this()
		{
			// Runs after the default constructor. The two dates stay nullable, so a missing birth
			// date or timestamp remains distinguishable inside the object.
			_accountId = contact.AccountId;
			_title = contact.Title;
			_firstName = contact.FirstName;
			_lastName = contact.LastName;
			_role = contact.Teldatia_Role__c;
			_department = contact.Department;
			_identification = contact.Teldatia_Identification__c;
			_birthDate = contact.Birthdate; // system.datetime
			_phone = contact.Phone;
			_mobilePhone = contact.MobilePhone;
			_eMail = contact.Email;
			_fax = contact.Fax;
			_description = contact.Description;
			_classification = contact.Teldatia_Classification__c;
			_id = contact.Id;
			_lastModifiedDate = contact.LastModifiedDate; // system.datetime
			_ownerId = contact.OwnerId;
			_createdById = contact.CreatedById;
			_salutation = contact.Salutation;

			// Marks the contact as stored, so Update is allowed and Insert is refused.
			_exists = true;
		}
		#endregion

		#region IContact Member

		public bool Exists
		{
			get
			{
				return _exists;
			}
		}

		public string AccountId
		{
			get
			{
				return _accountId;
			}
			set
			{
				_accountId = value;
			}
		}

		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		public string FirstName
		{
			get
			{
				return _firstName;
			}
			set
			{
				_firstName = value;
			}
		}

		public string LastName
		{
			get
			{
				return _lastName;
			}
			set
			{
				_lastName = value;
			}
		}

		public string Role
		{
			get
			{
				return _role;
			}
			set
			{
				_role = value;
			}
		}

		public string Department
		{
			get
			{
				return _department;
			}
			set
			{
				_department = value;
			}
		}

		public string Identification
		{
			get
			{
				return _identification;
			}
			set
			{
				_identification = value;
			}
		}

		public DateTime BirthDate
		{
			get
			{
				// A missing birth date reads as DateTime.MinValue. Once set through the property
				// it is never null again, and GetSalesForceContact always flags it as specified.
				return _birthDate ?? DateTime.MinValue;
			}

			set
			{
				_birthDate = value;
			}
		}


		/// <summary>
		/// Local only: the internal constructor does not fill it and GetSalesForceContact does not
		/// send it.
		/// </summary>
		public string Sex
		{
			get
			{
				return _sex;
			}
			set
			{
				_sex = value;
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

		public string MobilePhone
		{
			get
			{
				return _mobilePhone;
			}
			set
			{
				_mobilePhone = value;
			}
		}

		public string EMail
		{
			get
			{
				return _eMail;
			}
			set
			{
				_eMail = value;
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

		/// <summary>
		/// Local only, like Sex: never loaded from or sent to the service.
		/// </summary>
		public string Hobby
		{
			get
			{
				return _hobby;
			}
			set
			{
				_hobby = value;
			}
		}

		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		public string Classification
		{
			get
			{
				return _classification;
			}
			set
			{
				_classification = value;
			}
		}

		public string Id
		{
			get
			{
				return _id;
			}
		}

		public DateTime LastModifiedDate
		{
			get
			{
				return _lastModifiedDate ?? DateTime.MinValue;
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

		public string CreatedById
		{
			get
			{
				return _createdById;
			}
			set
			{
				_createdById = value;
			}
		}
		public string Salutation
		{
			get
			{
				return _salutation;
			}
			set
			{
				_salutation = value;
			}
		}
		public void Update()
		{
			// Needs a stored contact because the Id in the built record selects which contact is
			// changed.
			if (!_exists)
			{
				throw new Exception("Invalid operation for non existing objects. Save object first");
			}

			WebReference.Contact salesforceContact = GetSalesForceContact();

			// Build all SalesForce objects, since the complete object-graph
			// may have been changed.

			WebReference.sObject[] sForceRecord = new WebReference.sObject[1];

			sForceRecord[0] = salesforceContact;

			// One record is sent, so result 0 is this contact's.
			WebReference.SaveResult[] saveRes = SalesForceWebService.Service.update(sForceRecord);

			// Check result
			if (!saveRes[0].success)
			{
				// Data is not commited. Throw appropriate execption
				throw new Exception("Contact.Update: "+ saveRes[0].errors[0].message);
			}
		}

		public void Delete()
		{
			// Currently the SalesForce.COM webservice only privides
			// limited Deletion capabilities, so Deletion must be done
			// from UI.
		}

		public void Insert()
		{
			// When this runs from an account's Insert, AccountId has just been set to the new
			// account's Id.
			if (_exists)
			{
				throw new Exception("Contact "+LastName+" allready exists.");
			}

			WebReference.Contact salesforceContact = GetSalesForceContact();

			// Build all SalesForce objects, since the complete object-graph
			// may have been changed.

			WebReference.sObject[] sForceRecord = new WebReference.sObject[1];
			
			sForceRecord[0] = salesforceContact;

			WebReference.SaveResult[] saveRes = SalesForceWebService.Service.create(sForceRecord);

			// Check result
			if (!saveRes[0].success)
			{
				// Data is not commited. Throw appropriate execption
				throw new Exception("Contact.Insert: "+ saveRes[0].errors[0].message);
			}

			// Reached only on success. Storing the new Id is what lets Update and AddAttachment
			// work afterwards.
			_exists = true;
			_id = saveRes[0].id;
		}

		public void AddAttachment(string fileNamePath,string name)
		{
			if (!_exists)
			{
				throw new Exception("Invalid operation for non existing objects. Save object first");
			}
			Attachment.AddAttachment(_id, fileNamePath, name);
		}
		#endregion

		/// <summary>
		/// Copies the sent fields into a new record; LastModifiedDate is left out.
		/// BirthdateSpecified forces the birth date into the XML.
		/// </summary>
		internal WebReference.Contact GetSalesForceContact()
		{
			WebReference.Contact salesforceContact = new WebReference.Contact();
	
			salesforceContact.AccountId = _accountId;
			salesforceContact.Title = _title;
			salesforceContact.FirstName = _firstName;
			salesforceContact.LastName = _lastName;
			salesforceContact.Teldatia_Role__c = _role;
			salesforceContact.Department = _department;
			salesforceContact.Teldatia_Identification__c = _identification;
			salesforceContact.Birthdate =  _birthDate;
			salesforceContact.BirthdateSpecified = true;
			salesforceContact.Phone = _phone;
			salesforceContact.MobilePhone = _mobilePhone;
			salesforceContact.Email = _eMail;
			salesforceContact.Fax = _fax;
			salesforceContact.Description = _description;
			salesforceContact.Teldatia_Classification__c = _classification;
			salesforceContact.OwnerId = _ownerId;
			salesforceContact.Id = _id;
			salesforceContact.CreatedById = _createdById;
			salesforceContact.Salutation = _salutation;

			return salesforceContact;
		}
		#region internal variables

		/// <summary>
		/// Most fields are protected so a derived class can reach them directly; CreatedById and
		/// Salutation are private.
		/// </summary>
		protected bool _exists;
		protected string _accountId;
		protected string _title;
		protected string _firstName;
		protected string _lastName;
		protected string _role;
		protected string _department;
		protected string _identification;
		protected DateTime? _birthDate;
		protected string _sex;
		protected string _phone;
		protected string _mobilePhone;
		protected string _eMail;
		protected string _fax;
		protected string _hobby;
		protected string _description;
		protected string _classification;
		protected string _id;
		protected DateTime? _lastModifiedDate;
		protected string _ownerId;
		private string _createdById;
        private string _salutation;
        #endregion

		
	}
}
