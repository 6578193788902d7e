namespace SalesForceComLib20.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.226")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class QuantityForecastHistory : sObject {
        
        private System.Nullable<double> closedField;
        
        private bool closedFieldSpecified;
        
        private System.Nullable<double> commitField;
        
        private bool commitFieldSpecified;
        
        private string commitCommentsField;
        
        private System.Nullable<bool> commitOverriddenField;
        
        private bool commitOverriddenFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QuantityForecast forecastOverrideField;
        
        private string forecastOverrideIdField;
        
        private System.Nullable<double> pipelineField;
        
        private bool pipelineFieldSpecified;
        
        private System.Nullable<double> quotaField;
        
        private bool quotaFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<double> upsideField;
        
        private bool upsideFieldSpecified;
        
        private string upsideCommentsField;
        
        private System.Nullable<bool> upsideOverriddenField;
        
        private bool upsideOverriddenFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedSpecified {
            get {
                return this.closedFieldSpecified;
            }
            set {
                this.closedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Commit {
            get {
                return this.commitField;
            }
            set {
                this.commitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitSpecified {
            get {
                return this.commitFieldSpecified;
            }
            set {
                this.commitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommitComments {
            get {
                return this.commitCommentsField;
            }
            set {
                this.commitCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CommitOverridden {
            get {
                return this.commitOverriddenField;
            }
            set {
                this.commitOverriddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitOverriddenSpecified {
            get {
                return this.commitOverriddenFieldSpecified;
            }
            set {
                this.commitOverriddenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuantityForecast ForecastOverride {
            get {
                return this.forecastOverrideField;
            }
            set {
                this.forecastOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastOverrideId {
            get {
                return this.forecastOverrideIdField;
            }
            set {
                this.forecastOverrideIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Pipeline {
            get {
                return this.pipelineField;
            }
            set {
                this.pipelineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PipelineSpecified {
            get {
                return this.pipelineFieldSpecified;
            }
            set {
                this.pipelineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Quota {
            get {
                return this.quotaField;
            }
            set {
                this.quotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotaSpecified {
            get {
                return this.quotaFieldSpecified;
            }
            set {
                this.quotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Upside {
            get {
                return this.upsideField;
            }
            set {
                this.upsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpsideSpecified {
            get {
                return this.upsideFieldSpecified;
            }
            set {
                this.upsideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpsideComments {
            get {
                return this.upsideCommentsField;
            }
            set {
                this.upsideCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UpsideOverridden {
            get {
                return this.upsideOverriddenField;
            }
            set {
                this.upsideOverriddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpsideOverriddenSpecified {
            get {
                return this.upsideOverriddenFieldSpecified;
            }
            set {
                this.upsideOverriddenFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.226")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class QuantityForecast : sObject {
        private System.Nullable<double> closedField;
        
        private bool closedFieldSpecified;
        
        private System.Nullable<double> commitField;
        
        private bool commitFieldSpecified;
        
        private string commitCommentField;
        
        private System.Nullable<double> commitOverrideField;
        
        private bool commitOverrideFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> defaultRollupCommitField;
        
        private bool defaultRollupCommitFieldSpecified;
        
        private System.Nullable<double> defaultRollupUpsideField;
        
        private bool defaultRollupUpsideFieldSpecified;
        
        private System.Nullable<System.DateTime> invalidationDateField;
        
        private bool invalidationDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string managerChoiceCommitField;
        
        private string managerChoiceUpsideField;
        
        private System.Nullable<double> managerClosedField;
        
        private bool managerClosedFieldSpecified;
        
        private System.Nullable<double> managerCommitField;
        
        private bool managerCommitFieldSpecified;
        
        private System.Nullable<double> managerCommitOverrideField;
        
        private bool managerCommitOverrideFieldSpecified;
        
        private System.Nullable<double> managerDefaultRollupCommitField;
        
        private bool managerDefaultRollupCommitFieldSpecified;
        
        private System.Nullable<double> managerDefaultRollupUpsideField;
        
        private bool managerDefaultRollupUpsideFieldSpecified;
        
        private string managerIdField;
        
        private System.Nullable<double> managerOpportunityRollupCommitField;
        
        private bool managerOpportunityRollupCommitFieldSpecified;
        
        private System.Nullable<double> managerOpportunityRollupUpsideField;
        
        private bool managerOpportunityRollupUpsideFieldSpecified;
        
        private System.Nullable<double> managerPipelineField;
        
        private bool managerPipelineFieldSpecified;
        
        private System.Nullable<double> managerUpsideField;
        
        private bool managerUpsideFieldSpecified;
        
        private System.Nullable<double> managerUpsideOverrideField;
        
        private bool managerUpsideOverrideFieldSpecified;
        
        private System.Nullable<double> opportunityRollupClosedField;
        
        private bool opportunityRollupClosedFieldSpecified;
        
        private System.Nullable<double> opportunityRollupCommitField;
        
        private bool opportunityRollupCommitFieldSpecified;
        
        private System.Nullable<double> opportunityRollupPipelineField;
        
        private bool opportunityRollupPipelineFieldSpecified;
        
        private System.Nullable<double> opportunityRollupUpsideField;
        
        private bool opportunityRollupUpsideFieldSpecified;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string periodIdField;
        
        private System.Nullable<double> pipelineField;
        
        private bool pipelineFieldSpecified;
        
        private string productFamilyField;
        
        private QueryResult quantityForecastHistoriesField;
        
        private System.Nullable<double> quotaField;
        
        private bool quotaFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<double> upsideField;
        
        private bool upsideFieldSpecified;
        
        private string upsideCommentField;
        
        private System.Nullable<double> upsideOverrideField;
        
        private bool upsideOverrideFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedSpecified {
            get {
                return this.closedFieldSpecified;
            }
            set {
                this.closedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Commit {
            get {
                return this.commitField;
            }
            set {
                this.commitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitSpecified {
            get {
                return this.commitFieldSpecified;
            }
            set {
                this.commitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommitComment {
            get {
                return this.commitCommentField;
            }
            set {
                this.commitCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CommitOverride {
            get {
                return this.commitOverrideField;
            }
            set {
                this.commitOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitOverrideSpecified {
            get {
                return this.commitOverrideFieldSpecified;
            }
            set {
                this.commitOverrideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DefaultRollupCommit {
            get {
                return this.defaultRollupCommitField;
            }
            set {
                this.defaultRollupCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultRollupCommitSpecified {
            get {
                return this.defaultRollupCommitFieldSpecified;
            }
            set {
                this.defaultRollupCommitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DefaultRollupUpside {
            get {
                return this.defaultRollupUpsideField;
            }
            set {
                this.defaultRollupUpsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultRollupUpsideSpecified {
            get {
                return this.defaultRollupUpsideFieldSpecified;
            }
            set {
                this.defaultRollupUpsideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InvalidationDate {
            get {
                return this.invalidationDateField;
            }
            set {
                this.invalidationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvalidationDateSpecified {
            get {
                return this.invalidationDateFieldSpecified;
            }
            set {
                this.invalidationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ManagerChoiceCommit {
            get {
                return this.managerChoiceCommitField;
            }
            set {
                this.managerChoiceCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ManagerChoiceUpside {
            get {
                return this.managerChoiceUpsideField;
            }
            set {
                this.managerChoiceUpsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerClosed {
            get {
                return this.managerClosedField;
            }
            set {
                this.managerClosedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerClosedSpecified {
            get {
                return this.managerClosedFieldSpecified;
            }
            set {
                this.managerClosedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerCommit {
            get {
                return this.managerCommitField;
            }
            set {
                this.managerCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerCommitSpecified {
            get {
                return this.managerCommitFieldSpecified;
            }
            set {
                this.managerCommitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerCommitOverride {
            get {
                return this.managerCommitOverrideField;
            }
            set {
                this.managerCommitOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerCommitOverrideSpecified {
            get {
                return this.managerCommitOverrideFieldSpecified;
            }
            set {
                this.managerCommitOverrideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerDefaultRollupCommit {
            get {
                return this.managerDefaultRollupCommitField;
            }
            set {
                this.managerDefaultRollupCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerDefaultRollupCommitSpecified {
            get {
                return this.managerDefaultRollupCommitFieldSpecified;
            }
            set {
                this.managerDefaultRollupCommitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerDefaultRollupUpside {
            get {
                return this.managerDefaultRollupUpsideField;
            }
            set {
                this.managerDefaultRollupUpsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerDefaultRollupUpsideSpecified {
            get {
                return this.managerDefaultRollupUpsideFieldSpecified;
            }
            set {
                this.managerDefaultRollupUpsideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ManagerId {
            get {
                return this.managerIdField;
            }
            set {
                this.managerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerOpportunityRollupCommit {
            get {
                return this.managerOpportunityRollupCommitField;
            }
            set {
                this.managerOpportunityRollupCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerOpportunityRollupCommitSpecified {
            get {
                return this.managerOpportunityRollupCommitFieldSpecified;
            }
            set {
                this.managerOpportunityRollupCommitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerOpportunityRollupUpside {
            get {
                return this.managerOpportunityRollupUpsideField;
            }
            set {
                this.managerOpportunityRollupUpsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerOpportunityRollupUpsideSpecified {
            get {
                return this.managerOpportunityRollupUpsideFieldSpecified;
            }
            set {
                this.managerOpportunityRollupUpsideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerPipeline {
            get {
                return this.managerPipelineField;
            }
            set {
                this.managerPipelineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerPipelineSpecified {
            get {
                return this.managerPipelineFieldSpecified;
            }
            set {
                this.managerPipelineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerUpside {
            get {
                return this.managerUpsideField;
            }
            set {
                this.managerUpsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerUpsideSpecified {
            get {
                return this.managerUpsideFieldSpecified;
            }
            set {
                this.managerUpsideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ManagerUpsideOverride {
            get {
                return this.managerUpsideOverrideField;
            }
            set {
                this.managerUpsideOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManagerUpsideOverrideSpecified {
            get {
                return this.managerUpsideOverrideFieldSpecified;
            }
            set {
                this.managerUpsideOverrideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OpportunityRollupClosed {
            get {
                return this.opportunityRollupClosedField;
            }
            set {
                this.opportunityRollupClosedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpportunityRollupClosedSpecified {
            get {
                return this.opportunityRollupClosedFieldSpecified;
            }
            set {
                this.opportunityRollupClosedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OpportunityRollupCommit {
            get {
                return this.opportunityRollupCommitField;
            }
            set {
                this.opportunityRollupCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpportunityRollupCommitSpecified {
            get {
                return this.opportunityRollupCommitFieldSpecified;
            }
            set {
                this.opportunityRollupCommitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OpportunityRollupPipeline {
            get {
                return this.opportunityRollupPipelineField;
            }
            set {
                this.opportunityRollupPipelineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpportunityRollupPipelineSpecified {
            get {
                return this.opportunityRollupPipelineFieldSpecified;
            }
            set {
                this.opportunityRollupPipelineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> OpportunityRollupUpside {
            get {
                return this.opportunityRollupUpsideField;
            }
            set {
                this.opportunityRollupUpsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpportunityRollupUpsideSpecified {
            get {
                return this.opportunityRollupUpsideFieldSpecified;
            }
            set {
                this.opportunityRollupUpsideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PeriodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Pipeline {
            get {
                return this.pipelineField;
            }
            set {
                this.pipelineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PipelineSpecified {
            get {
                return this.pipelineFieldSpecified;
            }
            set {
                this.pipelineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductFamily {
            get {
                return this.productFamilyField;
            }
            set {
                this.productFamilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult QuantityForecastHistories {
            get {
                return this.quantityForecastHistoriesField;
            }
            set {
                this.quantityForecastHistoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Quota {
            get {
                return this.quotaField;
            }
            set {
                this.quotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuotaSpecified {
            get {
                return this.quotaFieldSpecified;
            }
            set {
                this.quotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Upside {
            get {
                return this.upsideField;
            }
            set {
                this.upsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpsideSpecified {
            get {
                return this.upsideFieldSpecified;
            }
            set {
                this.upsideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpsideComment {
            get {
                return this.upsideCommentField;
            }
            set {
                this.upsideCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> UpsideOverride {
            get {
                return this.upsideOverrideField;
            }
            set {
                this.upsideOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpsideOverrideSpecified {
            get {
                return this.upsideOverrideFieldSpecified;
            }
            set {
                this.upsideOverrideFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.226")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ProcessInstanceWorkitem : sObject {
        
        private Name actorField;
        
        private string actorIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private Name originalActorField;
        
        private string originalActorIdField;
        
        private ProcessInstance processInstanceField;
        
        private string processInstanceIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Actor {
            get {
                return this.actorField;
            }
            set {
                this.actorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActorId {
            get {
                return this.actorIdField;
            }
            set {
                this.actorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name OriginalActor {
            get {
                return this.originalActorField;
            }
            set {
                this.originalActorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalActorId {
            get {
                return this.originalActorIdField;
            }
            set {
                this.originalActorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProcessInstance ProcessInstance {
            get {
                return this.processInstanceField;
            }
            set {
                this.processInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessInstanceId {
            get {
                return this.processInstanceIdField;
            }
            set {
                this.processInstanceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
    }
}
