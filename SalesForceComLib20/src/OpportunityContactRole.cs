/*
 * Wraps a Salesforce OpportunityContactRole record, which links a contact to an opportunity with a
 * role and a primary flag. _exists marks whether the object matches a stored record: the default
 * constructor makes an unsaved role, and the record constructor copies a
 * WebReference.OpportunityContactRole and marks it as existing. Insert requires an unsaved object
 * and keeps the server id; Update and Delete require an existing one, and Delete clears the id.
 * Each call sends a one-element array built by GetSalesForceOpportunityContactRole and throws with
 * the first error message on failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace SalesForceComLib20
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3f0b091d-4fb6-4839-87b5-9b4bb716243d")]
    public class OpportunityContactRole : IOpportunityContactRole
    {
        // Define constants
        public const string ALL_DB_FIELDS = "Id, Role, OpportunityId, ContactId, IsPrimary";

        // Define member variables
        protected string _id;
        protected string _role;
        protected string _opportunityId;
        protected string _contactId;
        /// <summary>
        /// Plain bool: a missing value is read as false.
        /// </summary>
        protected bool _isPrimary;
        /// <summary>
        /// True only after loading from a record or a successful Insert.
        /// </summary>
        protected bool _exists;

        /*          + Constructors +
         * ***********************************************/


        public OpportunityContactRole()
        {
            // Strings start empty rather than null, so a new role sends empty strings for fields
            // left unset.
            _exists = false;
            _id = "";
            _role = "";
            _contactId = "";
            _opportunityId = "";
            _isPrimary = false;
        }

        /// <summary>
        /// Runs the default constructor first; any null strings in the record overwrite its empty
        /// defaults.
        /// </summary>
        public OpportunityContactRole(WebReference.OpportunityContactRole role)
            : this()
        {
            _exists = true;
            _id = role.Id;
            _role = role.Role;
            _contactId = role.ContactId;
            _opportunityId = role.OpportunityId;
            // A null IsPrimary from the server becomes false.
            _isPrimary = (role.IsPrimary.HasValue) ? role.IsPrimary.Value : false;
        }



        /*          + Properties +
         * ***********************************************/

        #region Properties
        public string Id
        {
            // Read-only; changed only by loading, Insert and Delete.
            get
            {
                return _id;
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
        public string OpportunityId
        {
            get
            {
                return _opportunityId;
            }
            set
            {
                _opportunityId = value;
            }
        }
        public string ContactId
        {
            get
            {
                return _contactId;
            }
            set
            {
                _contactId = value;
            }
        }
        public bool IsPrimary
        {
            get
            {
                return _isPrimary;
            }
            set
            {
                _isPrimary = value;
            }

        }
        #endregion


        /*          + CRUD Operations +
         * ***********************************************/

        public void Update()
        {
            if (!_exists)
            {
                // Update needs a stored record, since the server finds it by its id.
                throw new Exception("Invalid operation for non existing objects. Save object first");
            }

            // Every field is sent, including IsPrimary, which is always marked as specified.
            WebReference.OpportunityContactRole updateRole = GetSalesForceOpportunityContactRole();
            WebReference.sObject[] roles = { updateRole };
            WebReference.SaveResult[] saveResults = SalesForceWebService.Service.update(roles);

            // check the returned results for any errors
            if (!saveResults[0].success)
            {
                // Only the first error message of the first result is reported.
                throw new Exception("OpportunityContactRole.Update: " + saveResults[0].errors[0].message);
            }
            Debug.WriteLine("OpportunityContactRole.Update: Success");
        }
        public void Insert()
        {
            if (_exists)
            {
                throw new Exception("OpportunityContactRole " + Id + " allready exists.");
            }

            WebReference.OpportunityContactRole insertRole = GetSalesForceOpportunityContactRole();
            WebReference.sObject[] roles = { insertRole };
            WebReference.SaveResult[] saveResults = SalesForceWebService.Service.create(roles);

            // check the returned results for any errors
            if (!saveResults[0].success)
            {
                throw new Exception("OpportunityContactRole.Insert: " + saveResults[0].errors[0].message);
            }
            _exists = true;
            // The server-assigned id is kept for later Update and Delete calls.
            _id = saveResults[0].id;
            Debug.WriteLine("OpportunityContactRole.Insert: Success");
        }
        public void Delete()
        {
            if (!_exists)
            {
                throw new Exception("OpportunityContactRole " + Id + " does not exist.");
            }

            // Deletion goes by id alone.
            string[] deleteData = { Id };
            WebReference.DeleteResult[] deleteResult = SalesForceWebService.Service.delete(deleteData);

            // check the returned results for any errors
            if (!deleteResult[0].success)
            {
                throw new Exception("OpportunityContactRole.Delete: " + deleteResult[0].errors[0].message);
            }

            // Resetting the state lets Insert create the record again under a new id.
            _exists = false;
            _id = "";
            Debug.WriteLine("OpportunityContactRole.Delete: Success");
        }


        /*          + privat +
        * ***********************************************/
        private WebReference.OpportunityContactRole GetSalesForceOpportunityContactRole()
        {
            WebReference.OpportunityContactRole role = new WebReference.OpportunityContactRole();
            role.Id = _id;
            role.ContactId = _contactId;
            role.IsPrimary = _isPrimary;
            // Without this flag the serializer leaves IsPrimary out, so false could never be sent.
            role.IsPrimarySpecified = true;
            role.OpportunityId = _opportunityId;
            role.Role = _role;
            return role;
        }
    }
}
