namespace SalesForceComLib20.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.226")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Account : sObject {
        
        private string teldaTia_Kostenstelle__cField;
        
        private string teldaTia_VP__cField;
        
        private User teldaTia_VP__rField;
        
        private QueryResult accountContactRolesField;
        
        private string accountNumberField;
        
        private QueryResult accountPartnersFromField;
        
        private QueryResult accountPartnersToField;
        
        private QueryResult accountTeamMembersField;
        
        private string accountlaenderkennzeichen__cField;
        
        private QueryResult activityHistoriesField;
        
        private string activity__cField;
        
        private System.Nullable<double> annualRevenueField;
        
        private bool annualRevenueFieldSpecified;
        
        private string anzahl_Mitarbeiter__cField;
        
        private QueryResult assetsField;
        
        private QueryResult attachmentsField;
        
        private string teldatia_Branches__cField;
        
        private string teldatia_DLData_Matchcode__cField;
        
        private string teldatia_Description__cField;
        
        private string teldatia_Kategorie__cField;
        
        private string teldatia_Matchcode__cField;
        
        private string teldatia_VendorNumber__cField;
        
        private string billingCityField;
        
        private string billingCountryField;
        
        private string billingName1__cField;
        
        private string billingName2__cField;
        
        private string billingName3__cField;
        
        private string billingPostalCodeField;
        
        private string billingStateField;
        
        private string billingStreetField;
        
        private string branchenzuordnung__cField;
        
        private QueryResult casesField;
        
        private string commercialRegisterNumber__cField;
        
        private QueryResult contactsField;
        
        private QueryResult contractsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string currencyIsoCodeField;
        
        private System.Nullable<bool> customerLocked__cField;
        
        private bool customerLocked__cFieldSpecified;
        
        private System.Nullable<System.DateTime> customer_since__cField;
        
        private bool customer_since__cFieldSpecified;
        
        private string customerstatus__cField;
        
        private string descriptionField;
        
        private string eMAIL2__cField;
        
        private QueryResult eventsField;
        
        private string fKI_AVA__cField;
        
        private string fKI_EDV_AP_INSG__cField;
        
        private string fKI_Email__cField;
        
        private string fKI_Fremd_CAD__cField;
        
        private string fKI_Homepage__cField;
        
        private string fKI_Neukunde_seit__cField;
        
        private string fKI_Text__cField;
        
        private string fKI_UID_Nummer__cField;
        
        private string fKI_Wegbeschreibung__cField;
        
        private string faxField;
        
        private string fax_2__cField;
        
        private string zenneLia_Account_Nr__cField;
        
        private string zenneLia_Account_Typ__cField;
        
        private System.Nullable<System.DateTime> zenneLia_Kunde_seit__cField;
        
        private bool zenneLia_Kunde_seit__cFieldSpecified;
        
        private string zenneLia_SSV_Kunde__cField;
        
        private string handlernummer__cField;
        
        private string industryField;
        
        private string industry__cField;
        
        private string industry_detail__cField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string leader__cField;
        
        private string lockReason__cField;
        
        private Account masterRecordField;
        
        private string masterRecordIdField;
        
        private System.Nullable<bool> myWin_GeneralMarketingLocked__cField;
        
        private bool myWin_GeneralMarketingLocked__cFieldSpecified;
        
        private string myWin_ELSATRA_AccountType__cField;
        
        private string myWin_ELSATRA_BusiField__cField;
        
        private string myWin_ELSATRA_CustomerClass__cField;
        
        private string myWin_ELSATRA_CustomerGroup__cField;
        
        private System.Nullable<bool> myWin_ELSATRA_CustomerLocked__cField;
        
        private bool myWin_ELSATRA_CustomerLocked__cFieldSpecified;
        
        private string myWin_ELSATRA_CustomerNo__cField;
        
        private System.Nullable<System.DateTime> myWin_ELSATRA_CustomerSince__cField;
        
        private bool myWin_ELSATRA_CustomerSince__cFieldSpecified;
        
        private string myWin_ELSATRA_LockReason__cField;
        
        private System.Nullable<bool> myWin_ELSATRA_SSVCustomer__cField;
        
        private bool myWin_ELSATRA_SSVCustomer__cFieldSpecified;
        
        private string myWin_ELSATRA_SearchName__cField;
        
        private string myWin_Elsatra_Branche__cField;
        
        private string n_Bau_Account_Typ__cField;
        
        private System.Nullable<double> n_Bau_Adressnummer__cField;
        
        private bool n_Bau_Adressnummer__cFieldSpecified;
        
        private System.Nullable<bool> n_Bau_Allgemeine_Werbesperre__cField;
        
        private bool n_Bau_Allgemeine_Werbesperre__cFieldSpecified;
        
        private string n_Bau_Kunde_gesperrt__cField;
        
        private string n_Bau_Prim_rer_Betreuer__cField;
        
        private string n_Bau_Sperrgrund__cField;
        
        private string nameField;
        
        private string name2__cField;
        
        private string name3__cField;
        
        private string elsatraA_AccountNumber__cField;
        
        private string elsatraA_Branches__cField;
        
        private System.Nullable<System.DateTime> elsatraA_CREATIONDATE__cField;
        
        private bool elsatraA_CREATIONDATE__cFieldSpecified;
        
        private string elsatraA_ClientLock__cField;
        
        private string elsatraA_CompanyId__cField;
        
        private string elsatraA_Description_1__cField;
        
        private string elsatraA_Description_2__cField;
        
        private string elsatraA_Description__cField;
        
        private string elsatraA_Duration__cField;
        
        private string elsatraA_EMAIL__cField;
        
        private string elsatraA_Kostenstelle__cField;
        
        private string elsatraA_Matchcode__cField;
        
        private string elsatraA_Referenceperson__cField;
        
        private string elsatraA_SSCRenewal__cField;
        
        private System.Nullable<System.DateTime> elsatraA_SSV_bis__cField;
        
        private bool elsatraA_SSV_bis__cFieldSpecified;
        
        private string elsatraA_TECHNICALCODE__cField;
        
        private string elsatraA_Umsatz__cField;
        
        private string elsatraA_VP__cField;
        
        private User elsatraA_VP__rField;
        
        private string elsatraA_customergroupstatus__cField;
        
        private string elsatraA_customerstatus__cField;
        
        private string elsatraA_representative__cField;
        
        private string elsatra_D_Kundenbetreuer__cField;
        
        private string elsatra_D_Wettbewerbsinformationen__cField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string notiz__cField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunitiesField;
        
        private QueryResult opportunityPartnersToField;
        
        private string organization__cField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string ownershipField;
        
        private string pHONE2_NORMAL__cField;
        
        private Account parentField;
        
        private string parentIdField;
        
        private QueryResult partnersFromField;
        
        private QueryResult partnersToField;
        
        private string phoneField;
        
        private string phone_2__cField;
        
        private string pobox1__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string ratingField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string referenceperson__cField;
        
        private string sF_ID_Nummer__cField;
        
        private string salesforce_Accountnummer__cField;
        
        private QueryResult sharesField;
        
        private string shippingCityField;
        
        private string shippingCountryField;
        
        private string shippingName1__cField;
        
        private string shippingName2__cField;
        
        private string shippingName3__cField;
        
        private string shippingPostalCodeField;
        
        private string shippingStateField;
        
        private string shippingStreetField;
        
        private string siteField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string tickerSymbolField;
        
        private string typeField;
        
        private string type_category__cField;
        
        private System.Nullable<System.DateTime> uPDATEDATE__cField;
        
        private bool uPDATEDATE__cFieldSpecified;
        
        private string vAT_No__cField;
        
        private string websiteField;
        
        private string zuordnung_Gesellschaft_zur_Branche__cField;
        
        private string competitor_information__cField;
        
        private string cost_centre__cField;
        
        private string postbox__cField;
        
        private string province__cField;
        
        private string vendor_number__cField;
        
        private string zzz_CM_CLIENTITLE__cField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TELDATIA_Kostenstelle__c {
            get {
                return this.teldaTia_Kostenstelle__cField;
            }
            set {
                this.teldaTia_Kostenstelle__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TELDATIA_VP__c {
            get {
                return this.teldaTia_VP__cField;
            }
            set {
                this.teldaTia_VP__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User TELDATIA_VP__r {
            get {
                return this.teldaTia_VP__rField;
            }
            set {
                this.teldaTia_VP__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountContactRoles {
            get {
                return this.accountContactRolesField;
            }
            set {
                this.accountContactRolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersFrom {
            get {
                return this.accountPartnersFromField;
            }
            set {
                this.accountPartnersFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersTo {
            get {
                return this.accountPartnersToField;
            }
            set {
                this.accountPartnersToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountTeamMembers {
            get {
                return this.accountTeamMembersField;
            }
            set {
                this.accountTeamMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Accountlaenderkennzeichen__c {
            get {
                return this.accountlaenderkennzeichen__cField;
            }
            set {
                this.accountlaenderkennzeichen__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Activity__c {
            get {
                return this.activity__cField;
            }
            set {
                this.activity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Anzahl_Mitarbeiter__c {
            get {
                return this.anzahl_Mitarbeiter__cField;
            }
            set {
                this.anzahl_Mitarbeiter__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teldatia_Branches__c {
            get {
                return this.teldatia_Branches__cField;
            }
            set {
                this.teldatia_Branches__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teldatia_DLData_Matchcode__c {
            get {
                return this.teldatia_DLData_Matchcode__cField;
            }
            set {
                this.teldatia_DLData_Matchcode__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teldatia_Description__c {
            get {
                return this.teldatia_Description__cField;
            }
            set {
                this.teldatia_Description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teldatia_Kategorie__c {
            get {
                return this.teldatia_Kategorie__cField;
            }
            set {
                this.teldatia_Kategorie__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teldatia_Matchcode__c {
            get {
                return this.teldatia_Matchcode__cField;
            }
            set {
                this.teldatia_Matchcode__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Teldatia_VendorNumber__c {
            get {
                return this.teldatia_VendorNumber__cField;
            }
            set {
                this.teldatia_VendorNumber__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingName1__c {
            get {
                return this.billingName1__cField;
            }
            set {
                this.billingName1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingName2__c {
            get {
                return this.billingName2__cField;
            }
            set {
                this.billingName2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingName3__c {
            get {
                return this.billingName3__cField;
            }
            set {
                this.billingName3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingPostalCode {
            get {
                return this.billingPostalCodeField;
            }
            set {
                this.billingPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingStreet {
            get {
                return this.billingStreetField;
            }
            set {
                this.billingStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Branchenzuordnung__c {
            get {
                return this.branchenzuordnung__cField;
            }
            set {
                this.branchenzuordnung__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommercialRegisterNumber__c {
            get {
                return this.commercialRegisterNumber__cField;
            }
            set {
                this.commercialRegisterNumber__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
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
        public string CurrencyIsoCode {
            get {
                return this.currencyIsoCodeField;
            }
            set {
                this.currencyIsoCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CustomerLocked__c {
            get {
                return this.customerLocked__cField;
            }
            set {
                this.customerLocked__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerLocked__cSpecified {
            get {
                return this.customerLocked__cFieldSpecified;
            }
            set {
                this.customerLocked__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Customer_since__c {
            get {
                return this.customer_since__cField;
            }
            set {
                this.customer_since__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Customer_since__cSpecified {
            get {
                return this.customer_since__cFieldSpecified;
            }
            set {
                this.customer_since__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customerstatus__c {
            get {
                return this.customerstatus__cField;
            }
            set {
                this.customerstatus__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMAIL2__c {
            get {
                return this.eMAIL2__cField;
            }
            set {
                this.eMAIL2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_AVA__c {
            get {
                return this.fKI_AVA__cField;
            }
            set {
                this.fKI_AVA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_EDV_AP_INSG__c {
            get {
                return this.fKI_EDV_AP_INSG__cField;
            }
            set {
                this.fKI_EDV_AP_INSG__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_Email__c {
            get {
                return this.fKI_Email__cField;
            }
            set {
                this.fKI_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_Fremd_CAD__c {
            get {
                return this.fKI_Fremd_CAD__cField;
            }
            set {
                this.fKI_Fremd_CAD__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_Homepage__c {
            get {
                return this.fKI_Homepage__cField;
            }
            set {
                this.fKI_Homepage__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_Neukunde_seit__c {
            get {
                return this.fKI_Neukunde_seit__cField;
            }
            set {
                this.fKI_Neukunde_seit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_Text__c {
            get {
                return this.fKI_Text__cField;
            }
            set {
                this.fKI_Text__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_UID_Nummer__c {
            get {
                return this.fKI_UID_Nummer__cField;
            }
            set {
                this.fKI_UID_Nummer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FKI_Wegbeschreibung__c {
            get {
                return this.fKI_Wegbeschreibung__cField;
            }
            set {
                this.fKI_Wegbeschreibung__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax_2__c {
            get {
                return this.fax_2__cField;
            }
            set {
                this.fax_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZenneLia_Account_Nr__c {
            get {
                return this.zenneLia_Account_Nr__cField;
            }
            set {
                this.zenneLia_Account_Nr__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZenneLia_Account_Typ__c {
            get {
                return this.zenneLia_Account_Typ__cField;
            }
            set {
                this.zenneLia_Account_Typ__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ZenneLia_Kunde_seit__c {
            get {
                return this.zenneLia_Kunde_seit__cField;
            }
            set {
                this.zenneLia_Kunde_seit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZenneLia_Kunde_seit__cSpecified {
            get {
                return this.zenneLia_Kunde_seit__cFieldSpecified;
            }
            set {
                this.zenneLia_Kunde_seit__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZenneLia_SSV_Kunde__c {
            get {
                return this.zenneLia_SSV_Kunde__cField;
            }
            set {
                this.zenneLia_SSV_Kunde__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Handlernummer__c {
            get {
                return this.handlernummer__cField;
            }
            set {
                this.handlernummer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Industry__c {
            get {
                return this.industry__cField;
            }
            set {
                this.industry__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Industry_detail__c {
            get {
                return this.industry_detail__cField;
            }
            set {
                this.industry_detail__cField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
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
        public string Leader__c {
            get {
                return this.leader__cField;
            }
            set {
                this.leader__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LockReason__c {
            get {
                return this.lockReason__cField;
            }
            set {
                this.lockReason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MyWin_GeneralMarketingLocked__c {
            get {
                return this.myWin_GeneralMarketingLocked__cField;
            }
            set {
                this.myWin_GeneralMarketingLocked__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MyWin_GeneralMarketingLocked__cSpecified {
            get {
                return this.myWin_GeneralMarketingLocked__cFieldSpecified;
            }
            set {
                this.myWin_GeneralMarketingLocked__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_ELSATRA_AccountType__c {
            get {
                return this.myWin_ELSATRA_AccountType__cField;
            }
            set {
                this.myWin_ELSATRA_AccountType__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_ELSATRA_BusiField__c {
            get {
                return this.myWin_ELSATRA_BusiField__cField;
            }
            set {
                this.myWin_ELSATRA_BusiField__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_ELSATRA_CustomerClass__c {
            get {
                return this.myWin_ELSATRA_CustomerClass__cField;
            }
            set {
                this.myWin_ELSATRA_CustomerClass__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_ELSATRA_CustomerGroup__c {
            get {
                return this.myWin_ELSATRA_CustomerGroup__cField;
            }
            set {
                this.myWin_ELSATRA_CustomerGroup__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MyWin_ELSATRA_CustomerLocked__c {
            get {
                return this.myWin_ELSATRA_CustomerLocked__cField;
            }
            set {
                this.myWin_ELSATRA_CustomerLocked__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MyWin_ELSATRA_CustomerLocked__cSpecified {
            get {
                return this.myWin_ELSATRA_CustomerLocked__cFieldSpecified;
            }
            set {
                this.myWin_ELSATRA_CustomerLocked__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_ELSATRA_CustomerNo__c {
            get {
                return this.myWin_ELSATRA_CustomerNo__cField;
            }
            set {
                this.myWin_ELSATRA_CustomerNo__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> MyWin_ELSATRA_CustomerSince__c {
            get {
                return this.myWin_ELSATRA_CustomerSince__cField;
            }
            set {
                this.myWin_ELSATRA_CustomerSince__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MyWin_ELSATRA_CustomerSince__cSpecified {
            get {
                return this.myWin_ELSATRA_CustomerSince__cFieldSpecified;
            }
            set {
                this.myWin_ELSATRA_CustomerSince__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_ELSATRA_LockReason__c {
            get {
                return this.myWin_ELSATRA_LockReason__cField;
            }
            set {
                this.myWin_ELSATRA_LockReason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MyWin_ELSATRA_SSVCustomer__c {
            get {
                return this.myWin_ELSATRA_SSVCustomer__cField;
            }
            set {
                this.myWin_ELSATRA_SSVCustomer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MyWin_ELSATRA_SSVCustomer__cSpecified {
            get {
                return this.myWin_ELSATRA_SSVCustomer__cFieldSpecified;
            }
            set {
                this.myWin_ELSATRA_SSVCustomer__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_ELSATRA_SearchName__c {
            get {
                return this.myWin_ELSATRA_SearchName__cField;
            }
            set {
                this.myWin_ELSATRA_SearchName__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MyWin_Elsatra_Branche__c {
            get {
                return this.myWin_Elsatra_Branche__cField;
            }
            set {
                this.myWin_Elsatra_Branche__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string N_Bau_Account_Typ__c {
            get {
                return this.n_Bau_Account_Typ__cField;
            }
            set {
                this.n_Bau_Account_Typ__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> N_Bau_Adressnummer__c {
            get {
                return this.n_Bau_Adressnummer__cField;
            }
            set {
                this.n_Bau_Adressnummer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N_Bau_Adressnummer__cSpecified {
            get {
                return this.n_Bau_Adressnummer__cFieldSpecified;
            }
            set {
                this.n_Bau_Adressnummer__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> N_Bau_Allgemeine_Werbesperre__c {
            get {
                return this.n_Bau_Allgemeine_Werbesperre__cField;
            }
            set {
                this.n_Bau_Allgemeine_Werbesperre__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N_Bau_Allgemeine_Werbesperre__cSpecified {
            get {
                return this.n_Bau_Allgemeine_Werbesperre__cFieldSpecified;
            }
            set {
                this.n_Bau_Allgemeine_Werbesperre__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string N_Bau_Kunde_gesperrt__c {
            get {
                return this.n_Bau_Kunde_gesperrt__cField;
            }
            set {
                this.n_Bau_Kunde_gesperrt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string N_Bau_Prim_rer_Betreuer__c {
            get {
                return this.n_Bau_Prim_rer_Betreuer__cField;
            }
            set {
                this.n_Bau_Prim_rer_Betreuer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string N_Bau_Sperrgrund__c {
            get {
                return this.n_Bau_Sperrgrund__cField;
            }
            set {
                this.n_Bau_Sperrgrund__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name2__c {
            get {
                return this.name2__cField;
            }
            set {
                this.name2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name3__c {
            get {
                return this.name3__cField;
            }
            set {
                this.name3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_AccountNumber__c {
            get {
                return this.elsatraA_AccountNumber__cField;
            }
            set {
                this.elsatraA_AccountNumber__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Branches__c {
            get {
                return this.elsatraA_Branches__cField;
            }
            set {
                this.elsatraA_Branches__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ElsatraA_CREATIONDATE__c {
            get {
                return this.elsatraA_CREATIONDATE__cField;
            }
            set {
                this.elsatraA_CREATIONDATE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElsatraA_CREATIONDATE__cSpecified {
            get {
                return this.elsatraA_CREATIONDATE__cFieldSpecified;
            }
            set {
                this.elsatraA_CREATIONDATE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_ClientLock__c {
            get {
                return this.elsatraA_ClientLock__cField;
            }
            set {
                this.elsatraA_ClientLock__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_CompanyId__c {
            get {
                return this.elsatraA_CompanyId__cField;
            }
            set {
                this.elsatraA_CompanyId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Description_1__c {
            get {
                return this.elsatraA_Description_1__cField;
            }
            set {
                this.elsatraA_Description_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Description_2__c {
            get {
                return this.elsatraA_Description_2__cField;
            }
            set {
                this.elsatraA_Description_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Description__c {
            get {
                return this.elsatraA_Description__cField;
            }
            set {
                this.elsatraA_Description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Duration__c {
            get {
                return this.elsatraA_Duration__cField;
            }
            set {
                this.elsatraA_Duration__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_EMAIL__c {
            get {
                return this.elsatraA_EMAIL__cField;
            }
            set {
                this.elsatraA_EMAIL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Kostenstelle__c {
            get {
                return this.elsatraA_Kostenstelle__cField;
            }
            set {
                this.elsatraA_Kostenstelle__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Matchcode__c {
            get {
                return this.elsatraA_Matchcode__cField;
            }
            set {
                this.elsatraA_Matchcode__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Referenceperson__c {
            get {
                return this.elsatraA_Referenceperson__cField;
            }
            set {
                this.elsatraA_Referenceperson__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_SSCRenewal__c {
            get {
                return this.elsatraA_SSCRenewal__cField;
            }
            set {
                this.elsatraA_SSCRenewal__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ElsatraA_SSV_bis__c {
            get {
                return this.elsatraA_SSV_bis__cField;
            }
            set {
                this.elsatraA_SSV_bis__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElsatraA_SSV_bis__cSpecified {
            get {
                return this.elsatraA_SSV_bis__cFieldSpecified;
            }
            set {
                this.elsatraA_SSV_bis__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_TECHNICALCODE__c {
            get {
                return this.elsatraA_TECHNICALCODE__cField;
            }
            set {
                this.elsatraA_TECHNICALCODE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_Umsatz__c {
            get {
                return this.elsatraA_Umsatz__cField;
            }
            set {
                this.elsatraA_Umsatz__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_VP__c {
            get {
                return this.elsatraA_VP__cField;
            }
            set {
                this.elsatraA_VP__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User ElsatraA_VP__r {
            get {
                return this.elsatraA_VP__rField;
            }
            set {
                this.elsatraA_VP__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_customergroupstatus__c {
            get {
                return this.elsatraA_customergroupstatus__cField;
            }
            set {
                this.elsatraA_customergroupstatus__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_customerstatus__c {
            get {
                return this.elsatraA_customerstatus__cField;
            }
            set {
                this.elsatraA_customerstatus__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ElsatraA_representative__c {
            get {
                return this.elsatraA_representative__cField;
            }
            set {
                this.elsatraA_representative__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Elsatra_D_Kundenbetreuer__c {
            get {
                return this.elsatra_D_Kundenbetreuer__cField;
            }
            set {
                this.elsatra_D_Kundenbetreuer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Elsatra_D_Wettbewerbsinformationen__c {
            get {
                return this.elsatra_D_Wettbewerbsinformationen__cField;
            }
            set {
                this.elsatra_D_Wettbewerbsinformationen__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notiz__c {
            get {
                return this.notiz__cField;
            }
            set {
                this.notiz__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Opportunities {
            get {
                return this.opportunitiesField;
            }
            set {
                this.opportunitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityPartnersTo {
            get {
                return this.opportunityPartnersToField;
            }
            set {
                this.opportunityPartnersToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Organization__c {
            get {
                return this.organization__cField;
            }
            set {
                this.organization__cField = value;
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
        public string Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PHONE2_NORMAL__c {
            get {
                return this.pHONE2_NORMAL__cField;
            }
            set {
                this.pHONE2_NORMAL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PartnersFrom {
            get {
                return this.partnersFromField;
            }
            set {
                this.partnersFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PartnersTo {
            get {
                return this.partnersToField;
            }
            set {
                this.partnersToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone_2__c {
            get {
                return this.phone_2__cField;
            }
            set {
                this.phone_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pobox1__c {
            get {
                return this.pobox1__cField;
            }
            set {
                this.pobox1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referenceperson__c {
            get {
                return this.referenceperson__cField;
            }
            set {
                this.referenceperson__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SF_ID_Nummer__c {
            get {
                return this.sF_ID_Nummer__cField;
            }
            set {
                this.sF_ID_Nummer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salesforce_Accountnummer__c {
            get {
                return this.salesforce_Accountnummer__cField;
            }
            set {
                this.salesforce_Accountnummer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCity {
            get {
                return this.shippingCityField;
            }
            set {
                this.shippingCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingName1__c {
            get {
                return this.shippingName1__cField;
            }
            set {
                this.shippingName1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingName2__c {
            get {
                return this.shippingName2__cField;
            }
            set {
                this.shippingName2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingName3__c {
            get {
                return this.shippingName3__cField;
            }
            set {
                this.shippingName3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingPostalCode {
            get {
                return this.shippingPostalCodeField;
            }
            set {
                this.shippingPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingState {
            get {
                return this.shippingStateField;
            }
            set {
                this.shippingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingStreet {
            get {
                return this.shippingStreetField;
            }
            set {
                this.shippingStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type_category__c {
            get {
                return this.type_category__cField;
            }
            set {
                this.type_category__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> UPDATEDATE__c {
            get {
                return this.uPDATEDATE__cField;
            }
            set {
                this.uPDATEDATE__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UPDATEDATE__cSpecified {
            get {
                return this.uPDATEDATE__cFieldSpecified;
            }
            set {
                this.uPDATEDATE__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VAT_No__c {
            get {
                return this.vAT_No__cField;
            }
            set {
                this.vAT_No__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zuordnung_Gesellschaft_zur_Branche__c {
            get {
                return this.zuordnung_Gesellschaft_zur_Branche__cField;
            }
            set {
                this.zuordnung_Gesellschaft_zur_Branche__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string competitor_information__c {
            get {
                return this.competitor_information__cField;
            }
            set {
                this.competitor_information__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cost_centre__c {
            get {
                return this.cost_centre__cField;
            }
            set {
                this.cost_centre__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string postbox__c {
            get {
                return this.postbox__cField;
            }
            set {
                this.postbox__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string province__c {
            get {
                return this.province__cField;
            }
            set {
                this.province__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vendor_number__c {
            get {
                return this.vendor_number__cField;
            }
            set {
                this.vendor_number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zzz_CM_CLIENTITLE__c {
            get {
                return this.zzz_CM_CLIENTITLE__cField;
            }
            set {
                this.zzz_CM_CLIENTITLE__cField = value;
            }
        }
    }
}
