using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Encapsulates a Contact object from SalesForce
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("c46626dc-98e5-4621-9a9b-80674f8bcd3f")]
    public interface IContact
    {
        /// <summary>
        /// true if contact exists on SalesForce.com
        /// </summary>
        bool Exists { get;}
        /// <summary>
        /// account id of contact
        /// </summary>
        string AccountId { get; set; }      
        /// <summary>
        /// title of contact 20
        /// </summary>
        string Title { get; set; }
        /// <summary>
        /// first name of contact  40
        /// </summary>
        string FirstName { get; set; }
        /// <summary>
        /// last name of contact  80
        /// </summary>
        string LastName { get; set; }
        /// <summary>
        /// role of contact  50
        /// </summary>
        string Role { get; set; }
        /// <summary>
        /// department of contact  80
        /// </summary>
        string Department { get; set; }
        /// <summary>
        /// identification number of contact
        /// </summary>
        string Identification { get; set; }
        /// <summary>
        /// birth date of contact
        /// </summary>
        DateTime BirthDate { get; set; }
        /// <summary>
        /// sex 
        /// </summary>
        string Sex { get; set; }
        /// <summary>
        /// business phone of contact  40
        /// </summary>
        string Phone { get; set; }
        /// <summary>
        /// mobile phone number  40
        /// </summary>
        string MobilePhone { get; set; }
        /// <summary>
        /// email address  80
        /// </summary>
        string EMail { get; set; }
        /// <summary>
        /// fax number  40
        /// </summary>
        string Fax { get; set; }
        /// <summary>
        /// hobbie  os 1600
        /// </summary>
        string Hobby { get; set; }
        /// <summary>
        /// description of contact  os 16000
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// classification of contact
        /// </summary>
        string Classification { get; set; }
        /// <summary>
        /// id of contact as found in SalesForce.com
        /// </summary>
        string Id { get; }
        /// <summary>
        /// updates contact on SalesForce.com
        /// </summary>
        void Update();
        /// <summary>
        /// deletes contact from SalesForce.com
        /// </summary>
        void Delete();
        /// <summary>
        /// inserts contact on SalesForce.com
        /// </summary>
        void Insert();
        /// <summary>
        /// Last modified Date of Contact
        /// </summary>
        DateTime LastModifiedDate { get; }
        /// <summary>
        /// owner id
        /// </summary>
        string OwnerId { get; set; }
        /// <summary>
        /// id of user that created contact
        /// </summary>
        string CreatedById { get; set; }        
        /// <summary>
        /// Salutation
        /// </summary>
        string Salutation { get; set; }
        /// <summary>
        /// Adds attachment to Contact
        /// </summary>
        /// <param name="fileNamePath">name of file to attach</param>
        /// <param name="name"> name in SalesForce.com</param>
        void AddAttachment(string fileNamePath, string name);

    }
}
