using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// encapsulates SalesForce.com Account object
    /// </summary>

    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("141412df-f9d7-4283-9ef1-34e6a462f437")]
    public interface IAccount
    {
        /// <summary>
        /// Matchcode of SalesForce.com/SAP Customer Matchcode 255
        /// </summary>
        string MatchCode { get; set; }
        /// <summary>
        /// UID Number  40
        /// </summary>
        string UIDNumber { get; set; }
        /// <summary>
        /// Name of account  255
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Name2 of Account   255
        /// </summary>
        string Name2 { get; set; }
        /// <summary>
        /// Name3 of Account   255
        /// </summary>
        string Name3 { get; set; }
        /// <summary>
        /// Billing Street of Account  255
        /// </summary>
        string BillingStreet { get; set; }
        /// <summary>
        /// Billing post office box of Account  20
        /// </summary>
        string BillingPOB { get; set; }
        /// <summary>
        /// Billing Zip Code of Account
        /// </summary>
        string BillingPostalCode { get; set; }
        /// <summary>
        /// Billing City of Account
        /// </summary>
        string BillingCity { get; set; }
        /// <summary>
        /// Billing Country of Acount
        /// </summary>
        string BillingCountry { get; set; }
        /// <summary>
        /// number of employees of Account
        /// </summary>
        int Employees { get; set; }
        /// <summary>
        /// phone number of Account
        /// </summary>
        string Phone { get; set; }
        /// <summary>
        /// second Phone of Account
        /// </summary>
        string Phone2 { get; set; }
        /// <summary>
        /// fax nubmer of account
        /// </summary>
        string Fax { get; set; }
        /// <summary>
        /// email address of account
        /// </summary>
        string Mail { get; set; }
        /// <summary>
        /// website of account
        /// </summary>
        string Url { get; set; }
        /// <summary>
        /// type of account
        /// </summary>
        string Type { get; set; }
        /// <summary>
        /// commercial register number
        /// </summary>
        string CommercialRegisterNumber { get; set; }
        /// <summary>
        /// customer since date
        /// </summary>
        DateTime CustomerSince { get; set; }
        /// <summary>
        /// vendor number
        /// </summary>
        string VendorNumber { get; set; }
        /// <summary>
        /// id of last modified user
        /// </summary>
        string LastModifiedBy { get; }
        /// <summary>
        /// last modified date
        /// </summary>
        DateTime LastModifiedDate { get; }
        /// <summary>
        /// site
        /// </summary>
        string Site { get; set; }
        /// <summary>
        /// id of Account as found in SalesForce.com
        /// </summary>
        string Id { get; }
        /// <summary>
        /// updates account on SalesForce.com
        /// </summary>
        void Update();
        /// <summary>
        /// deletes account from SalesForce.com
        /// </summary>
        void Delete();
        /// <summary>
        /// inserts account on SalesForce.com
        /// </summary>
        void Insert();
        /// <summary>
        /// gets a ContactsCollection of contact objects
        /// </summary>
        /// <returns></returns>
        IContactsCollection GetContacts();
        /// <summary>
        /// adds a contact to account
        /// </summary>
        /// <param name="contact">IContact to add</param>
        void AddContact(IContact contact);
        /// <summary>
        /// gets an OpportunitiesCollection of opportunity objects
        /// </summary>
        /// <returns></returns>
        IOpportunitiesCollection GetOpportunities();
        /// <summary>
        /// adds an opportunity on salesforce.com
        /// </summary>
        /// <param name="opportunity">IOpportuinty to add</param>
        void AddOpportunity(IOpportunity opportunity);
        /// <summary>
        /// gets a AssetsCollection of asset objects
        /// </summary>
        /// <returns></returns>
        IAssetsCollection GetAssets();
        /// <summary>
        /// adds asset to account
        /// </summary>
        /// <param name="asset">IAsset to add</param>
        void AddAsset(IAsset asset);

        /// <summary>
        /// true if the account exists on SalesFroce.com; otherwise, false
        /// </summary>
        bool Exists { get;}
    
        /// <summary>
        /// owner of Account
        /// </summary>
        string OwnerId { get; set; }    
        /// <summary>
        /// Account category
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// cost centre number
        /// </summary>
        string CostCentre { get; set; }
        /// <summary>
        /// country code
        /// </summary>
        string CountryCode { get; set; }    
        /// <summary>
        /// true if account is inactive
        /// </summary>
        bool Inactive { get; set; }
        /// <summary>
        /// id of created by user
        /// </summary>
        string CreatedById { get; }    
        /// <summary>
        /// distributor for account
        /// </summary>
        string Distributor { get; set; }    
        /// <summary>
        /// reason for making account inactive
        /// </summary>
        string InactiveReason { get; }    
        /// <summary>
        /// organization
        /// </summary>
        string Organization { get; set; }   
        /// <summary>
        /// type category of account
        /// </summary>
        string TypeCategory { get; set; }
        /// <summary>
        /// Adds attachment to Account
        /// </summary>
        /// <param name="fileNamePath">name of file to attach</param>
        /// <param name="name"> name in SalesForce.com</param>
        void AddAttachment(string fileNamePath, string name);
    }
}
