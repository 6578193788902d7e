using System;
using System.Runtime.InteropServices;

namespace SalesForceComLib20
{
    /// <summary>
    /// Encapsulates SalesForce.com Opportunity object
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual),
    ComVisible(true), Guid("9acdd2db-d352-4aec-b135-0824b2b5441e")]
    public interface IOpportunity
    {
        /// <summary>
        /// account id
        /// </summary>
        string AccountId { get; set; }
        /// <summary>
        /// amount of the opportunity
        /// </summary>
        double Ammount { get; set; }
        /// <summary>
        /// description of the opportunity  os 32000
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// name of opportunity
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// date opportunity is closed
        /// </summary>
        DateTime CloseDate { get; set; }
        /// <summary>
        /// current state of the sales process in the opportunity
        /// </summary>
        string StageName { get; set; }
        /// <summary>
        /// probablitiy of winning
        /// </summary>
        double Probability { get; set; }
        /// <summary>
        /// Id of opportunity as found in SalesForce.com
        /// </summary>
        string Id { get; }
        /// <summary>
        /// owner id
        /// </summary>
        string OwnerId { get; set; }        
        /// <summary>
        /// creator  Id
        /// </summary>
        string CreatedById { get; }
        /// <summary>
        /// Modifier Id
        /// </summary>
        string LastModifiedById { get; }
        /// <summary>
        /// last modifed date
        /// </summary>
        DateTime LastModifiedDate { get; }
        /// <summary>
        /// Expected Revenue
        /// </summary>
        double ExpectedRevenue { get; }
        /// <summary>
        /// Opportunity type
        /// </summary>
        string Type { get; set; }
        /// <summary>
        /// cost object (used to be goal)
        /// </summary>
        string CostObject { get; set; }
        /// <summary>
        /// Pick list info for cost object field
        /// </summary>
        ISObjectPickListInfo CostObjectPickListInfo { get; }
        /// <summary>
        /// familiy
        /// </summary>
        string Familiy { get; set; }
        /// <summary>
        /// Pick list info for family
        /// </summary>
        ISObjectPickListInfo FamilyPickListInfo { get; }
        /// <summary>
        /// initiator
        /// </summary>
        string Initiator { get; set; }
        /// <summary>
        /// Pick list info for initiaor
        /// </summary>
        ISObjectPickListInfo InitiatorPickListInfo { get; }
        /// <summary>
        /// opportunity type
        /// </summary>
        string OpportunityTyp { get; set; }
        /// <summary>
        /// Pick list info for OpportunityType
        /// </summary>
        ISObjectPickListInfo OpportunityTypPickListInfo { get; }
        /// <summary>
        /// updates SalesForce.com Opportunity object
        /// </summary>
        void Update();
        /// <summary>
        /// deletes SalesForce.com Opportunity object
        /// </summary>
        void Delete();
        /// <summary>
        /// inserts SalesForce.com Opportunity object
        /// </summary>
        void Insert();
        /// <summary>
        /// Adds attachment to Opportunity
        /// </summary>
        /// <param name="fileNamePath">name of file to attach</param>
        /// <param name="name"> name in SalesForce.com</param>
        void AddAttachment(string fileNamePath, string name);
        /// <summary>
        /// returns OpportunityContactRoleCollection of contacts for Opportunity
        /// </summary>
        /// <returns></returns>
        IOpportunityContactRoleCollection GetContactRoles();
    }
}
