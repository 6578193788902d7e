/*
 * A COM-visible collection of users held in a SortedList. The list's key joins last name, first
 * name and Id, so enumeration and GetAt follow that order. Query builds a SOQL statement, reads
 * every batch through SalesForceWebService.AllRecords, and replaces the contents with the results.
 * The two Find methods scan the users in key order and return the first match, or null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    [Guid("e55c47cb-1f39-4248-9e5d-ade956e8cbdd")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class UsersCollection : IUsersCollection, IEnumerable
    {
        private SortedList<string, IUser> _users;

        public UsersCollection()
        {
            _users = new SortedList<string, IUser>();
        }

        #region "IEnumerable" Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _users.Values.GetEnumerator();
        }

        #endregion

        #region ICollection Members

        public void Clear()
        {
            _users.Clear();
        }

        public void Remove(IUser user)
        {
            // The key is rebuilt from the user's names and Id, which must equal those used when
            // the user was added. An unknown key changes nothing.
            _users.Remove(CreateKey(user));
        }

        public void Add(IUser user)
        {
            // SortedList.Add throws ArgumentException if another user already gives the same key.
            _users.Add(CreateKey(user), user);
        }

        public int Count
        {
            get { return _users.Count; }
        }

        public IUser GetAt(int index)
        {
            // index runs from 0 to Count-1 in key order, and anything else throws
            // ArgumentOutOfRangeException.
            return _users[_users.Keys[index]];
        }

        public void Query(string fieldList, string conditionalExpression)
        {
            string sSOQLStr;
            // A null or empty condition produces no where clause. Both strings are inserted into
            // the statement as given.
            if (!string.IsNullOrEmpty(conditionalExpression))
            {
                sSOQLStr = string.Format("select {0} from user where {1}", fieldList, conditionalExpression);
            }
            else
            {
                sSOQLStr = string.Format("select {0} from user", fieldList);
            }

            // Every batch of the result is read, the further ones with queryMore.
            WebReference.QueryResult qr = SalesForceWebService.Service.query(sSOQLStr);

            WebReference.sObject[] objects = SalesForceWebService.AllRecords(qr);

            // Clearing happens only after the query has returned, so a failing query leaves the
            // old contents in place.
            _users.Clear();

            if (objects != null)
            {
                for (int i = 0; i < objects.Length; i++)
                {
                    // Each record is cast to the web-service User type and copied into a new User.
                    User user = new User((WebReference.User) objects[i]);
                    _users.Add(CreateKey(user), user);
                }
            }
        }

        private string CreateKey(IUser user)
        {
            // For example, LastName "Smith", FirstName "Ann" and Id "005A" give the key
            // "SmithAnn005A".
            return string.Format("{0}{1}{2}", user.LastName, user.FirstName, user.Id);
        }

        public IUser FindUserToEmail(string eMail)
        {
            IUser user = null;

            foreach (string key in _users.Keys)
            {
                // string.Equals compares ordinally, so the match is case-sensitive.
                if (_users[key].EMail.Equals(eMail))
                {
                    user = _users[key];
                    break;
                }
            }

            return user;
        }

        public IUser FindUserById(string id)
        {
            IUser user = null;

            foreach (string key in _users.Keys)
            {
                // The Id match is exact and ordinal, and the first user in key order wins.
                if (_users[key].Id.Equals(id))
                {
                    user = _users[key];
                    break;
                }
            }

            return user;
        }

        #endregion
    }
}
