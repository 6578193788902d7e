using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// IOpportunityContactRole encapsulates an OpportunityContactRole object from SalesForce.com
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("3f2ede2c-0c76-48ea-bc5c-025db6fe36c7")]
    public interface IOpportunityContactRole
    {
        /// <summary>
        /// SalesForce.com Id of object
        /// </summary>
        string Id { get; }        
        /// <summary>
        /// contact's role in the opportunity.
        /// </summary>
        string Role { get; set; }
        /// <summary>
        /// ID of the opportunity.
        /// </summary>
        string OpportunityId { get; set; }
        /// <summary>
        /// ID of the contact related to opportunity.
        /// </summary>
        string ContactId { get; set; }
        /// <summary>
        /// represents if the role is the main role for the opportunity OS 1
        /// </summary>
        bool IsPrimary { get; set; }
        /// <summary>
        /// Updates this object on SalesForce.com; the calls the SOAP API Update() function
        /// </summary>
        void Update();
        /// <summary>
        /// Deletes this object on SalesForce.com; the calls the SOAP API Delete() function
        /// </summary>
        void Delete();
        /// <summary>
        /// Inserts this object on SalesForce.com; the calls the SOAP API Create() function
        /// </summary>
        void Insert();
    }
}
