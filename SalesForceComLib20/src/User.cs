/*
 * A COM-visible, read-only view of one Salesforce user. The public constructor yields empty
 * strings and an inactive user. The internal one copies the fields of a web-service User record.
 * ALL_DB_FIELDS names the fields that record needs when it is queried.
 */
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    [Guid("349baec2-0a4a-44f0-8392-c5304775b356")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class User : IUser
    {
        /// <summary>
        /// Pass this as the fieldList of UsersCollection.Query to fill every property below.
        /// </summary>
        public const string ALL_DB_FIELDS = "Id, FirstName, LastName, Alias, UserName, EMail, IsActive";

        private string _id;
        private string _userName;
        private string _alias;
        private string _firstName;
        private string _lastName;
        private string _eMail;
        private bool _isActive;

        public User()
        {
            _id = "";
            _userName = "";
            _alias = "";
            _firstName = "";
            _lastName = "";
            _eMail = "";
        }

        /// <summary>
        /// this() runs first, so each string starts empty. Each one is then overwritten by the
        /// record's value as it stands.
        /// </summary>
        internal User(WebReference.User user) : this()
        {
            _id = user.Id;
            _userName = user.Username;
            _alias = user.Alias;
            _firstName = user.FirstName;
            _lastName = user.LastName;
            _eMail = user.Email;
            // The record's IsActive is nullable, and a missing value counts as inactive.
            _isActive = (user.IsActive.HasValue ? user.IsActive.Value : false);
        }

        #region IUser Members

        public string Id
        {
            get { return _id; }
        }

        public string UserName
        {
            get { return _userName; }
        }

        public string Alias
        {
            get { return _alias; }
        }

        public string FirstName
        {
            get { return _firstName; }
        }

        public string LastName
        {
            get { return _lastName; }
        }

        public string EMail
        {
            get { return _eMail; }
        }

        public bool IsActive
        {
            get { return _isActive; }
        }

        #endregion
    }
}
