using System;

using System.Runtime.InteropServices;



namespace SalesForceComLib20
{
    /// <summary>
    /// Klasse zur Abbildung eines Opportunity-Objektes.
    /// </summary>
    /// 
    [ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("1974cfb4-9dba-4e4e-8fe6-fa56d0d639cb")]
    public class Opportunity : IOpportunity
    {
     
        /// <summary>
        /// String-Konstante zur Abbildung sämtlicher Datenbankfelder der Tabelle Opportunity, zum Einsatz im SOQL-Query.
        /// </summary>
        public const string ALL_DB_FIELDS = "AccountId, Amount, Description, Name, CloseDate, StageName, Id, Probability, OwnerId, CreatedById, LastModifiedById, LastModifiedDate, ExpectedRevenue, Type, TELDATIA_Kostentraeger__c, Opportunity_Familie__c, Opportunity_Initiator__c, Opportunity_Typ__c"; 
        /// <summary>
        /// True only for objects read from the service or after a successful Insert. Update,
        /// AddAttachment and GetContactRoles require it to be true, and Insert requires it to be
        /// false.
        /// </summary>
        protected bool _exists;

        protected string _accountId;
        /// <summary>Die persönliche Beschreibung des Opportunity-Objektes.</summary>
        protected string _description;
        /// <summary>Der Bezeichner des Datensatzes.</summary>
        protected string _id;
        protected double? _amount;
        protected string _name;
        protected DateTime? _closeDate;
        protected string _stageName;
        /// <summary>
        /// Null means "not set". The getter then reports 0.0, but GetSalesForceOpportunity leaves
        /// the field out of the request.
        /// </summary>
        protected double? _probability;
        protected string _ownerId;
        /// <summary>Enthält den Bezeichner des Erstellers.</summary>
        protected string _createdById;
        /// <summary>Enthält den Bezeichner des letzten Bearbeiters.</summary>
        protected string _lastModifiedById;

        /// <summary>Enthält den letzten Änderungszeitpunkt.</summary>
        protected DateTime _lastModifiedDate;
        /// <summary>
        /// Read only; it is never sent back to the service.
        /// </summary>
        protected double _expectedRevenue;
        protected string _type;


        /// <summary>Privates Attribut welches den Zugriff auf 1 - *-Relationen realisiert.</summary>
        protected OpportunityContactRoleCollection _contactRoles;
        
        /// <summary>Benutzerdefiniertes Attribut welches die Auswahlliste in der Tabelle Opportunity, Spalte TELDATIA_Kostentraeger__c abdeckt. Zeigt diese in Richtung Lookup Table.</summary>
        protected string _costObject; 
        /// <summary>Klassenattribut zur Aufnahme der Selektionsliste in Spalte TELDATIA_Kostentraeger__c und für kommende Opportunities, da lediglich eine Ladung zwingend ist.</summary> 
        protected static ISObjectPickListInfo _costObjectPickListInfo;

        /// <summary>Benutzerdefiniertes Attribut welches die Auswahlliste in der Tabelle Opportunity, Spalte Opportunity_Familie__c abdeckt. Zeigt diese in Richtung Lookup Table.</summary>
        protected string _familiy;
        /// <summary>Klassenattribut zur Aufnahme der Selektionsliste in Spalte Opportunity_Familie__c und für kommende Opportunities, da lediglich eine Ladung zwingend ist.</summary>
        protected static ISObjectPickListInfo _familyPickListInfo;

        /// <summary>Benutzerdefiniertes Attribut welches die Auswahlliste in der Tabelle Opportunity, Spalte Opportunity_Initiator__c abdeckt. Zeigt diese in Richtung Lookup Table.</summary>
        protected string _initiator;
        /// <summary>Klassenattribut zur Aufnahme der Selektionsliste in Spalte Opportunity_Initiator__c und für kommende Opportunities, da lediglich eine Ladung zwingend ist.</summary>
        protected static ISObjectPickListInfo _initiatorPickListInfo;

        /// <summary>Benutzerdefiniertes Attribut welches die Auswahlliste in der Tabelle Opportunity, Spalte Opportunity_Typ__c abdeckt. Zeigt diese in Richtung Lookup Table.</summary>
        protected string _opportunityTyp;
        /// <summary>Klassenattribut zur Aufnahme der Selektionsliste in Spalte Opportunity_Typ__c und für kommende Opportunities, da lediglich eine Ladung zwingend ist.</summary>
        protected static ISObjectPickListInfo _opportunityTypPickListInfo;

        
        /// <summary>
        /// Standardkonstruktor zur Initialisierung eines Opportunity-Objektes.
        /// </summary>
        public Opportunity()
        {
            // Unless replaced, these defaults are written on Insert: stage "-- Keine --", type
            // "Neues Geschäft", the current time as close date and an amount of 0.0. Account and
            // description stay null.
            _exists = false;
            _id = "";
            _amount = 0.0;
            _name = "";
            _closeDate = DateTime.Now;
            _stageName = "-- Keine --";
            _probability = null;
            _ownerId = "";
            _createdById = "";
            _lastModifiedById = "";
            _expectedRevenue = 0.0;
            _type = "Neues Geschäft";
            _contactRoles = null;
            _costObject = "";
            _familiy = "";
            _initiator = "";
            _opportunityTyp = "";

        }

        /// <summary>
        /// Konstruktor zur Initialisierung eines Opportunity-Objektes.
        /// </summary>
        /// <param name="opportunity">Eine Opportunity-Ref-Instanz.</param>
        internal Opportunity(WebReference.Opportunity opportunity) : this()
        {
            // Every field is replaced by the service value, including null values. Only the
            // modification date and expected revenue get fallbacks. The contact roles stay null
            // until GetContactRoles is called.
            _accountId = opportunity.AccountId;
            _description = opportunity.Description;
            _id = opportunity.Id;
            _amount = opportunity.Amount;
            _name = opportunity.Name;
            _closeDate = opportunity.CloseDate;
            _stageName = opportunity.StageName;
            _probability = opportunity.Probability;
            _ownerId = opportunity.OwnerId;
            _createdById = opportunity.CreatedById;
            _lastModifiedById = opportunity.LastModifiedById;
            // A missing modification date reads as the current local time.
            _lastModifiedDate = opportunity.LastModifiedDate.HasValue ? opportunity.LastModifiedDate.Value : DateTime.Now;
            _expectedRevenue = opportunity.ExpectedRevenue.HasValue ? opportunity.ExpectedRevenue.Value : 0.0;
            _type = opportunity.Type;
            _costObject = opportunity.TELDATIA_Kostentraeger__c;
            _familiy = opportunity.Opportunity_Familie__c;
            _initiator = opportunity.Opportunity_Initiator__c;
            _opportunityTyp = opportunity.Opportunity_Typ__c;
            _exists = true;

        }
        #region Implementierung der Interfaces
        /// <summary>Lese-/Schreibzugriff auf das Attribut AccountId.</summary>
        public string AccountId
        {
            get { return _accountId; }
            set { _accountId = value;}
        }

        /// <summary>Lese-/Schreibzugriff auf den Betrag.</summary>
        public double Ammount
        {
            // A null amount reads as 0.0.
            get { return _amount.HasValue ? _amount.Value : 0.0; }
            set { _amount = value;}
        }

        /// <summary>Lese-/Schreibzugriff auf die textuelle Beschreibung.</summary>
        public string Description
        {
            get { return _description; }
            set { _description = value;}
        }

        /// <summary>Lese-/Schreibzugriff auf die textuelle Bezeichnung des Opportunity-Objektes.</summary>
        public string Name
        {
            get { return _name; }
            set { _name = value;}
        }

        /// <summary>Lese-/Schreibzugriff auf das Opportunity-Schliessdatum.</summary>
        public DateTime CloseDate
        {
            // A null close date reads as DateTime.MinValue.
            get { return _closeDate.HasValue ? _closeDate.Value : default(DateTime); }
            set { _closeDate = value; }
        }
        /// <summary>Lese-/Schreibzugriff auf die Opportunityphase.</summary>
        public string StageName
        {
            get { return _stageName; }
            set { _stageName = value;}
        }

        /// <summary>Probability-Eigenschaft.</summary>
        public double Probability
        {
            get { return _probability.HasValue ? _probability.Value : 0.0; }
             set { _probability = value; }
        }

        /// <summary>Id-Eigenschaft.</summary>
        public string Id
        { 
            // Empty until Insert succeeds, then the id returned by the service.
            get { return _id; }
        }

        /// <summary>Lese- und Schreibzugriff auf die OwnerId.</summary>
        public string OwnerId
        {
            get { return _ownerId; }
            set { _ownerId = value;}
        }
        /// <summary>Lesezugriff auf den Ersteller.</summary>
        public string CreatedById
        {
            get { return _createdById; }
        }
        /// <summary>Lesezugriff auf den letzten Bearbeiter.</summary>
        public string LastModifiedById
        {
            get { return _lastModifiedById; }
        }

        /// <summary>Lesezugriff auf das letzte Änderungsdatum.</summary>
        public DateTime LastModifiedDate
        { 
            get { return _lastModifiedDate; }
        }

        /// <summary>Lesezugriff auf den erwarteten Umsatz.</summary>
        public double ExpectedRevenue
        {
            get { return _expectedRevenue; }
        }

        /// <summary>Lese- und Schreibzugriff auf die entsprechende Spalte.</summary>
        public string Type
        {
            get { return  _type;}
            set {  _type = value;  }
        }

        /// <summary>Lese-/Schreibzugriff, zum ablegen und lesen des benutzerdefinierten Attributes in den entsprechenden Spaltenwert der Datenbank.</summary>
        public string CostObject
        {
            get { return _costObject; }
            set { _costObject = value; }
        }

        /// <summary>Lese-/Schreibzugriff, zum ablegen und lesen des benutzerdefinierten Attributes in den entsprechenden Spaltenwert der Datenbank.</summary>
        public string Familiy
        {
            get { return _familiy; }
            set { _familiy = value; }
        }

        /// <summary>Lese-/Schreibzugriff, zum ablegen und lesen des benutzerdefinierten Attributes in den entsprechenden Spaltenwert der Datenbank.</summary>
        public string Initiator
        {
            get { return _initiator; }
            set { _initiator = value; }
        }

        
        /// <summary>Lese-/Schreibzugriff, zum ablegen und lesen des benutzerdefinierten Attributes in den entsprechenden Spaltenwert der Datenbank.</summary>
        public string OpportunityTyp
        {
            get { return _opportunityTyp; }
            set { _opportunityTyp = value; }
        }

        #region Picklisten

        /// <summary>Lesezugriff, auf die Lookuptable der Tabelle Opportunity, Spalte Opportunity_Typ__c und adaptiert diese in die festgelegten Klassenstrukturen.</summary>
        public ISObjectPickListInfo OpportunityTypPickListInfo
        {
            get 
            {
                // The list is static, so it is fetched once per application domain on first access
                // and then shared by all instances. Later changes to the choice list on the server
                // are not seen. A null result is fetched again on the next access.
                if (_opportunityTypPickListInfo == null)
                {
                    _opportunityTypPickListInfo = SObjectPickListInfo.GetPickListInfo("Opportunity", "Opportunity_Typ__c");
                }
                return _opportunityTypPickListInfo;
            }
        }


        /// <summary>Lesezugriff, auf die Lookuptable der Tabelle Opportunity, Spalte Opportunity_Initiator__c und adaptiert diese in die festgelegten Klassenstrukturen.</summary>
        public ISObjectPickListInfo InitiatorPickListInfo
        {
            get
            {
                if (_initiatorPickListInfo == null)
                {
                    _initiatorPickListInfo = SObjectPickListInfo.GetPickListInfo("Opportunity", "Opportunity_Initiator__c");
                }
                return _initiatorPickListInfo;
            }
        }

        /// <summary>Lesezugriff, auf die Lookuptable der Tabelle Opportunity, Spalte Opportunity_Familie__c und adaptiert diese in die festgelegten Klassenstrukturen.</summary>
        public ISObjectPickListInfo FamilyPickListInfo
        {
            get
            {
                if (_familyPickListInfo == null)
                {
                    _familyPickListInfo = SObjectPickListInfo.GetPickListInfo("Opportunity", "Opportunity_Familie__c");
                }
                return _familyPickListInfo;
            }
        }


        /// <summary>Lesezugriff, auf die Lookuptable der Tabelle Opportunity, Spalte TELDATIA_Kostentraeger__c und adaptiert diese in die festgelegten Klassenstrukturen.</summary>
        public ISObjectPickListInfo CostObjectPickListInfo
        {
            get
            {
                if (_costObjectPickListInfo == null)
                {
                    _costObjectPickListInfo = SObjectPickListInfo.GetPickListInfo("Opportunity", "TELDATIA_Kostentraeger__c");
                }
                return _costObjectPickListInfo;
            }
        }
        #endregion Picklisten

        /// <summary>Aktualisierungsmethode,welche alle relevanten und veränderten Parameter zur Datenbank sendet und aktualisiert.</summary>
        public void Update()
        {
            // Update needs the id assigned by the service, which only stored objects have.
            if (!_exists) throw new Exception("Invalid operation for non existing objects. Save object first");

            WebReference.Opportunity so = GetSalesForceOpportunity();
            // Amount and close date are always sent, even when never set, and the creation date
            // never is. The Specified flags decide which of these fields the SOAP serializer
            // writes.
            so.AmountSpecified = true;
            so.CloseDateSpecified = true;
            so.CreatedDateSpecified = false;

            
            // Only one record is sent, so only the first result and its first error message are
            // checked.
            WebReference.sObject[] rgsoOpportunitys = { so };
            WebReference.SaveResult[] rgsrOpportunitys = SalesForceWebService.Service.update(rgsoOpportunitys);
            // On failure the local fields keep their edited values and _exists is unchanged.
            if (!rgsrOpportunitys[0].success) throw new Exception("Opportunity.Update: " + rgsrOpportunitys[0].errors[0].message);
        }

        /// <summary>Löschemethode ohne Wirkung.</summary>
        public void Delete()
        {   
            
        }

        /// <summary>Einfügemethode, welche alle relevanten und eingegebenen Werte zur Datenbank sendet.</summary>
        public void Insert()
        {
            if (_exists) throw new Exception("Opportunity " + Name + " allready exists.");
            WebReference.Opportunity so = GetSalesForceOpportunity();


            WebReference.sObject[] rgsoOpportunitys = { so };
            WebReference.SaveResult[] rgsrOpportunitys = SalesForceWebService.Service.create(rgsoOpportunitys);
            if (!rgsrOpportunitys[0].success) throw new Exception("Opportunities.Insert: " + rgsrOpportunitys[0].errors[0].message);

            // Existence and id are set only after the service reports success, so after a failed
            // insert the object can be inserted again.
            _exists = true;
            _id = rgsrOpportunitys[0].id;

        }

        /// <summary>
        /// Methode zum Einlesen der Daten gegeben, durcheine pfad oder Nameeinheit, welche in die relevante Spalte anschliessend aufgenommen wird.
        /// </summary>
        /// <param name="fileNamePath">Pfadinformation</param>
        /// <param name="name">Name der Informationsdatei</param>
        public void AddAttachment(string fileNamePath, string name)
        {
            if (!_exists) throw new Exception("Invalid operation for non existing objects. Save object first");

            // The attachment is stored with this opportunity's id as its parent.
            Attachment.AddAttachment(_id,fileNamePath,name);
           
        }

        /// <summary>
        /// Tabellenzugriff, welcher in Verbindung mit einem Join die entsprechenden Informationen aus einer Datenbanktabelle lesen.
        /// </summary>
        /// <returns>Klassenenuemeration.</returns>
        public IOpportunityContactRoleCollection GetContactRoles()
        {
            if (!_exists) throw new Exception("Invalid operation for non existing objects. Save object first");
            // Each call queries the service again and replaces the collection held from any
            // earlier call.
            _contactRoles = new OpportunityContactRoleCollection();
            // Backslashes are doubled before quotes are escaped, so the backslash added in front
            // of a quote is not doubled again. For example, a'b becomes a\'b. A null id is queried
            // as an empty string.
            string escapedId = (_id ?? "").Replace("\\", "\\\\").Replace("'", "\\'");
            _contactRoles.Query("Id, Role, OpportunityId, ContactId, IsPrimary", String.Format("OpportunityId='{0}'", escapedId));
            return _contactRoles;
        }
        #endregion Implementierung der Interfaces

        #region private Methoden
        /// <summary>
        /// SalesForceOpportunity-Eigenschaft, erstellt aus dem privaten Pool, da die SF-Daten nicht immer aktuell sind ein neues aus der SF-Referenzklasse.
        /// </summary>
        internal WebReference.Opportunity GetSalesForceOpportunity()
        {
            // A new request object is built from the fields on every call. Creator, last modifier,
            // modification date and expected revenue are not copied, so they are never written
            // back. For an object not yet inserted, Id is the empty string.
            WebReference.Opportunity so = new WebReference.Opportunity();
            so.AccountId = _accountId;
            so.Id = _id;
            so.Amount = _amount;
            so.AmountSpecified = true;
            so.Description = _description;
            so.Name = _name;
            so.CloseDate = _closeDate;
            so.CloseDateSpecified = true;
            so.StageName = _stageName;
            // Probability is sent only once it has been set or read from the service. Otherwise
            // ProbabilitySpecified stays false and the 0.0 placeholder is not written.
            so.Probability = _probability.HasValue ? _probability.Value : 0.0;
            so.ProbabilitySpecified = _probability.HasValue;
            so.OwnerId = _ownerId;
            so.Type = _type;
            so.TELDATIA_Kostentraeger__c = _costObject;
            so.Opportunity_Familie__c = _familiy;
            so.Opportunity_Initiator__c = _initiator;
            so.Opportunity_Typ__c = _opportunityTyp;
            
            return so;
        }


        /// <summary>
        /// Methode ohne Wirkung.
        /// </summary>
        internal void QueryContactRoles()
        {

        }

        #endregion private Methoden

    }
}
