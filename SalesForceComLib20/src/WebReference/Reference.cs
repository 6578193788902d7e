namespace SalesForceComLib20.WebReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.226")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityForecastHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityForecast))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstanceWorkitem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstanceStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstanceHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Period))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartnerRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Partner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityOverride))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricebookEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityLineItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityCompetitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoteAndAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Note))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailmergeTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineitemOverride))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FiscalYearSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventAttendee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Event))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentAttachmentMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedConversionRate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueSobject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Solution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseSolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Case))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignMemberStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHours))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Attachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignmentRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Asset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Approval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Name))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTeamMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountShare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Pricebook2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Campaign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Opportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountContactRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vr__VR_Email_History_Lead__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vr__VR_Email_History_Contact__c))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPreference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAccountTeamMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskPriority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolutionStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolutionHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfServiceUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Scontrol))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueForecastHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueForecast))]
    public class sObject {
        
        private string[] fieldsToNullField;
        
        private string idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldsToNull", IsNullable=true)]
        public string[] fieldsToNull {
            get {
                return this.fieldsToNullField;
            }
            set {
                this.fieldsToNullField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.226")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class vr__VR_Email_History_Lead__c : sObject {

        private QueryResult attachmentsField;

        private User createdByField;

        private string createdByIdField;

        private System.DateTime? createdDateField;

        private bool createdDateFieldSpecified;

        private string currencyIsoCodeField;

        private bool? isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.DateTime? lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string nameField;

        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private Name ownerField;

        private string ownerIdField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private System.DateTime? systemModstampField;

        private bool systemModstampFieldSpecified;

        private bool? vr__Bounced__cField;

        private bool vr__Bounced__cFieldSpecified;

        private string vr__Campaign_Hash__cField;

        private string vr__Clicked_Links__cField;

        private bool? vr__Clicked__cField;

        private bool vr__Clicked__cFieldSpecified;

        private string vr__Company_Hash__cField;

        private string vr__Email_ID__cField;

        private string vr__Email_Type__cField;

        private string vr__Lead__cField;

        private Lead vr__Lead__rField;

        private string vr__List_Type__cField;

        private System.DateTime? vr__Mail_Date__cField;

        private bool vr__Mail_Date__cFieldSpecified;

        private bool? vr__Opened__cField;

        private bool vr__Opened__cFieldSpecified;

        private bool? vr__Sent__cField;

        private bool vr__Sent__cFieldSpecified;

        private bool? vr__Unsubscribed__cField;

        private bool vr__Unsubscribed__cFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyIsoCode {
            get {
                return this.currencyIsoCodeField;
            }
            set {
                this.currencyIsoCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? vr__Bounced__c {
            get {
                return this.vr__Bounced__cField;
            }
            set {
                this.vr__Bounced__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vr__Bounced__cSpecified {
            get {
                return this.vr__Bounced__cFieldSpecified;
            }
            set {
                this.vr__Bounced__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vr__Campaign_Hash__c {
            get {
                return this.vr__Campaign_Hash__cField;
            }
            set {
                this.vr__Campaign_Hash__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vr__Clicked_Links__c {
            get {
                return this.vr__Clicked_Links__cField;
            }
            set {
                this.vr__Clicked_Links__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? vr__Clicked__c {
            get {
                return this.vr__Clicked__cField;
            }
            set {
                this.vr__Clicked__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vr__Clicked__cSpecified {
            get {
                return this.vr__Clicked__cFieldSpecified;
            }
            set {
                this.vr__Clicked__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vr__Company_Hash__c {
            get {
                return this.vr__Company_Hash__cField;
            }
            set {
                this.vr__Company_Hash__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vr__Email_ID__c {
            get {
                return this.vr__Email_ID__cField;
            }
            set {
                this.vr__Email_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vr__Email_Type__c {
            get {
                return this.vr__Email_Type__cField;
            }
            set {
                this.vr__Email_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vr__Lead__c {
            get {
                return this.vr__Lead__cField;
            }
            set {
                this.vr__Lead__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Lead vr__Lead__r {
            get {
                return this.vr__Lead__rField;
            }
            set {
                this.vr__Lead__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vr__List_Type__c {
            get {
                return this.vr__List_Type__cField;
            }
            set {
                this.vr__List_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? vr__Mail_Date__c {
            get {
                return this.vr__Mail_Date__cField;
            }
            set {
                this.vr__Mail_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vr__Mail_Date__cSpecified {
            get {
                return this.vr__Mail_Date__cFieldSpecified;
            }
            set {
                this.vr__Mail_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? vr__Opened__c {
            get {
                return this.vr__Opened__cField;
            }
            set {
                this.vr__Opened__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vr__Opened__cSpecified {
            get {
                return this.vr__Opened__cFieldSpecified;
            }
            set {
                this.vr__Opened__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? vr__Sent__c {
            get {
                return this.vr__Sent__cField;
            }
            set {
                this.vr__Sent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vr__Sent__cSpecified {
            get {
                return this.vr__Sent__cFieldSpecified;
            }
            set {
                this.vr__Sent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? vr__Unsubscribed__c {
            get {
                return this.vr__Unsubscribed__cField;
            }
            set {
                this.vr__Unsubscribed__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vr__Unsubscribed__cSpecified {
            get {
                return this.vr__Unsubscribed__cFieldSpecified;
            }
            set {
                this.vr__Unsubscribed__cFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.226")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class QueryResult {
        
        private bool doneField;
        
        private string queryLocatorField;
        
        private sObject[] recordsField;
        
        private int sizeField;

        /// <remarks/>
        public bool done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string queryLocator {
            get {
                return this.queryLocatorField;
            }
            set {
                this.queryLocatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records", IsNullable=true)]
        public sObject[] records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
        
        /// <remarks/>
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
    }
}
