using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Encapsulates User object from SalesForce.com
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("24f19c7a-d417-43a4-a1dd-2949cfd979f7")]
    public interface IUser
    {
        /// <summary>
        /// ID of user
        /// </summary>
        string Id { get; }
        /// <summary>
        /// user name
        /// </summary>
        string UserName { get; }
        /// <summary>
        /// user alias
        /// </summary>
        string Alias { get; }
        /// <summary>
        /// first name
        /// </summary>
        string FirstName { get; }
        /// <summary>
        /// last name
        /// </summary>
        string LastName { get; }
        /// <summary>
        /// email address
        /// </summary>
        string EMail { get; }
        /// <summary>
        /// true if user is active in SalesForce.com
        /// </summary>
        bool IsActive { get; }
    }
}
