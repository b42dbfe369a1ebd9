namespace Setup.CrmService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class asyncoperation : BusinessEntity {
        
        private Key asyncoperationidField;
        
        private CrmDateTime completedonField;
        
        private UniqueIdentifier correlationidField;
        
        private CrmDateTime correlationupdatedtimeField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string dataField;
        
        private string dependencytokenField;
        
        private CrmNumber depthField;
        
        private CrmNumber errorcodeField;
        
        private string hostidField;
        
        private CrmBoolean iswaitingforeventField;
        
        private string messageField;
        
        private string messagenameField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Picklist operationtypeField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private CrmDateTime postponeuntilField;
        
        private EntityNameReference primaryentitytypeField;
        
        private string recurrencepatternField;
        
        private CrmDateTime recurrencestarttimeField;
        
        private Lookup regardingobjectidField;
        
        private UniqueIdentifier requestidField;
        
        private CrmNumber retrycountField;
        
        private CrmDateTime startedonField;
        
        private AsyncOperationStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        private Lookup workflowactivationidField;
        
        private string workflowstagenameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Key asyncoperationid {
            get {
                return this.asyncoperationidField;
            }
            set {
                this.asyncoperationidField = value;
                this.RaisePropertyChanged("asyncoperationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmDateTime completedon {
            get {
                return this.completedonField;
            }
            set {
                this.completedonField = value;
                this.RaisePropertyChanged("completedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UniqueIdentifier correlationid {
            get {
                return this.correlationidField;
            }
            set {
                this.correlationidField = value;
                this.RaisePropertyChanged("correlationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmDateTime correlationupdatedtime {
            get {
                return this.correlationupdatedtimeField;
            }
            set {
                this.correlationupdatedtimeField = value;
                this.RaisePropertyChanged("correlationupdatedtime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("data");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dependencytoken {
            get {
                return this.dependencytokenField;
            }
            set {
                this.dependencytokenField = value;
                this.RaisePropertyChanged("dependencytoken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CrmNumber depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("depth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmNumber errorcode {
            get {
                return this.errorcodeField;
            }
            set {
                this.errorcodeField = value;
                this.RaisePropertyChanged("errorcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string hostid {
            get {
                return this.hostidField;
            }
            set {
                this.hostidField = value;
                this.RaisePropertyChanged("hostid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmBoolean iswaitingforevent {
            get {
                return this.iswaitingforeventField;
            }
            set {
                this.iswaitingforeventField = value;
                this.RaisePropertyChanged("iswaitingforevent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string messagename {
            get {
                return this.messagenameField;
            }
            set {
                this.messagenameField = value;
                this.RaisePropertyChanged("messagename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Picklist operationtype {
            get {
                return this.operationtypeField;
            }
            set {
                this.operationtypeField = value;
                this.RaisePropertyChanged("operationtype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Owner ownerid {
            get {
                return this.owneridField;
            }
            set {
                this.owneridField = value;
                this.RaisePropertyChanged("ownerid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Lookup owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CrmDateTime postponeuntil {
            get {
                return this.postponeuntilField;
            }
            set {
                this.postponeuntilField = value;
                this.RaisePropertyChanged("postponeuntil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public EntityNameReference primaryentitytype {
            get {
                return this.primaryentitytypeField;
            }
            set {
                this.primaryentitytypeField = value;
                this.RaisePropertyChanged("primaryentitytype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string recurrencepattern {
            get {
                return this.recurrencepatternField;
            }
            set {
                this.recurrencepatternField = value;
                this.RaisePropertyChanged("recurrencepattern");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CrmDateTime recurrencestarttime {
            get {
                return this.recurrencestarttimeField;
            }
            set {
                this.recurrencestarttimeField = value;
                this.RaisePropertyChanged("recurrencestarttime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Lookup regardingobjectid {
            get {
                return this.regardingobjectidField;
            }
            set {
                this.regardingobjectidField = value;
                this.RaisePropertyChanged("regardingobjectid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public UniqueIdentifier requestid {
            get {
                return this.requestidField;
            }
            set {
                this.requestidField = value;
                this.RaisePropertyChanged("requestid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CrmNumber retrycount {
            get {
                return this.retrycountField;
            }
            set {
                this.retrycountField = value;
                this.RaisePropertyChanged("retrycount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CrmDateTime startedon {
            get {
                return this.startedonField;
            }
            set {
                this.startedonField = value;
                this.RaisePropertyChanged("startedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public AsyncOperationStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CrmNumber timezoneruleversionnumber {
            get {
                return this.timezoneruleversionnumberField;
            }
            set {
                this.timezoneruleversionnumberField = value;
                this.RaisePropertyChanged("timezoneruleversionnumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CrmNumber utcconversiontimezonecode {
            get {
                return this.utcconversiontimezonecodeField;
            }
            set {
                this.utcconversiontimezonecodeField = value;
                this.RaisePropertyChanged("utcconversiontimezonecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Lookup workflowactivationid {
            get {
                return this.workflowactivationidField;
            }
            set {
                this.workflowactivationidField = value;
                this.RaisePropertyChanged("workflowactivationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string workflowstagename {
            get {
                return this.workflowstagenameField;
            }
            set {
                this.workflowstagenameField = value;
                this.RaisePropertyChanged("workflowstagename");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AsyncOperationStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private AsyncOperationState valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue {
            get {
                return this.formattedvalueField;
            }
            set {
                this.formattedvalueField = value;
                this.RaisePropertyChanged("formattedvalue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public AsyncOperationState Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class appointment : BusinessEntity {
        
        private Key activityidField;
        
        private CrmNumber actualdurationminutesField;
        
        private CrmDateTime actualendField;
        
        private CrmDateTime actualstartField;
        
        private string categoryField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string descriptionField;
        
        private string globalobjectidField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmBoolean isalldayeventField;
        
        private CrmBoolean isbilledField;
        
        private CrmBoolean isworkflowcreatedField;
        
        private string locationField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private activityparty[] optionalattendeesField;
        
        private activityparty[] organizerField;
        
        private CrmNumber outlookownerapptidField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private Picklist prioritycodeField;
        
        private Lookup regardingobjectidField;
        
        private activityparty[] requiredattendeesField;
        
        private CrmNumber scheduleddurationminutesField;
        
        private CrmDateTime scheduledendField;
        
        private CrmDateTime scheduledstartField;
        
        private Lookup serviceidField;
        
        private AppointmentStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private string subcategoryField;
        
        private string subjectField;
        
        private UniqueIdentifier subscriptionidField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Key activityid {
            get {
                return this.activityidField;
            }
            set {
                this.activityidField = value;
                this.RaisePropertyChanged("activityid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmNumber actualdurationminutes {
            get {
                return this.actualdurationminutesField;
            }
            set {
                this.actualdurationminutesField = value;
                this.RaisePropertyChanged("actualdurationminutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmDateTime actualend {
            get {
                return this.actualendField;
            }
            set {
                this.actualendField = value;
                this.RaisePropertyChanged("actualend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmDateTime actualstart {
            get {
                return this.actualstartField;
            }
            set {
                this.actualstartField = value;
                this.RaisePropertyChanged("actualstart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("category");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string globalobjectid {
            get {
                return this.globalobjectidField;
            }
            set {
                this.globalobjectidField = value;
                this.RaisePropertyChanged("globalobjectid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmBoolean isalldayevent {
            get {
                return this.isalldayeventField;
            }
            set {
                this.isalldayeventField = value;
                this.RaisePropertyChanged("isalldayevent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmBoolean isbilled {
            get {
                return this.isbilledField;
            }
            set {
                this.isbilledField = value;
                this.RaisePropertyChanged("isbilled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CrmBoolean isworkflowcreated {
            get {
                return this.isworkflowcreatedField;
            }
            set {
                this.isworkflowcreatedField = value;
                this.RaisePropertyChanged("isworkflowcreated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] optionalattendees {
            get {
                return this.optionalattendeesField;
            }
            set {
                this.optionalattendeesField = value;
                this.RaisePropertyChanged("optionalattendees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] organizer {
            get {
                return this.organizerField;
            }
            set {
                this.organizerField = value;
                this.RaisePropertyChanged("organizer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CrmNumber outlookownerapptid {
            get {
                return this.outlookownerapptidField;
            }
            set {
                this.outlookownerapptidField = value;
                this.RaisePropertyChanged("outlookownerapptid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CrmDateTime overriddencreatedon {
            get {
                return this.overriddencreatedonField;
            }
            set {
                this.overriddencreatedonField = value;
                this.RaisePropertyChanged("overriddencreatedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Owner ownerid {
            get {
                return this.owneridField;
            }
            set {
                this.owneridField = value;
                this.RaisePropertyChanged("ownerid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Lookup owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Picklist prioritycode {
            get {
                return this.prioritycodeField;
            }
            set {
                this.prioritycodeField = value;
                this.RaisePropertyChanged("prioritycode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Lookup regardingobjectid {
            get {
                return this.regardingobjectidField;
            }
            set {
                this.regardingobjectidField = value;
                this.RaisePropertyChanged("regardingobjectid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] requiredattendees {
            get {
                return this.requiredattendeesField;
            }
            set {
                this.requiredattendeesField = value;
                this.RaisePropertyChanged("requiredattendees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CrmNumber scheduleddurationminutes {
            get {
                return this.scheduleddurationminutesField;
            }
            set {
                this.scheduleddurationminutesField = value;
                this.RaisePropertyChanged("scheduleddurationminutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CrmDateTime scheduledend {
            get {
                return this.scheduledendField;
            }
            set {
                this.scheduledendField = value;
                this.RaisePropertyChanged("scheduledend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CrmDateTime scheduledstart {
            get {
                return this.scheduledstartField;
            }
            set {
                this.scheduledstartField = value;
                this.RaisePropertyChanged("scheduledstart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Lookup serviceid {
            get {
                return this.serviceidField;
            }
            set {
                this.serviceidField = value;
                this.RaisePropertyChanged("serviceid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public AppointmentStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
                this.RaisePropertyChanged("subcategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public UniqueIdentifier subscriptionid {
            get {
                return this.subscriptionidField;
            }
            set {
                this.subscriptionidField = value;
                this.RaisePropertyChanged("subscriptionid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CrmNumber timezoneruleversionnumber {
            get {
                return this.timezoneruleversionnumberField;
            }
            set {
                this.timezoneruleversionnumberField = value;
                this.RaisePropertyChanged("timezoneruleversionnumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CrmNumber utcconversiontimezonecode {
            get {
                return this.utcconversiontimezonecodeField;
            }
            set {
                this.utcconversiontimezonecodeField = value;
                this.RaisePropertyChanged("utcconversiontimezonecode");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class AppointmentStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private AppointmentState valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattedvalue {
            get {
                return this.formattedvalueField;
            }
            set {
                this.formattedvalueField = value;
                this.RaisePropertyChanged("formattedvalue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public AppointmentState Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class annualfiscalcalendar : BusinessEntity {
        
        private CrmMoney annualField;
        
        private CrmMoney annual_baseField;
        
        private Lookup businessunitidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmDateTime effectiveonField;
        
        private CrmDecimal exchangerateField;
        
        private CrmNumber fiscalperiodtypeField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup salespersonidField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private Lookup transactioncurrencyidField;
        
        private Key userfiscalcalendaridField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmMoney annual {
            get {
                return this.annualField;
            }
            set {
                this.annualField = value;
                this.RaisePropertyChanged("annual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmMoney annual_base {
            get {
                return this.annual_baseField;
            }
            set {
                this.annual_baseField = value;
                this.RaisePropertyChanged("annual_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Lookup businessunitid {
            get {
                return this.businessunitidField;
            }
            set {
                this.businessunitidField = value;
                this.RaisePropertyChanged("businessunitid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmDateTime effectiveon {
            get {
                return this.effectiveonField;
            }
            set {
                this.effectiveonField = value;
                this.RaisePropertyChanged("effectiveon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmDecimal exchangerate {
            get {
                return this.exchangerateField;
            }
            set {
                this.exchangerateField = value;
                this.RaisePropertyChanged("exchangerate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmNumber fiscalperiodtype {
            get {
                return this.fiscalperiodtypeField;
            }
            set {
                this.fiscalperiodtypeField = value;
                this.RaisePropertyChanged("fiscalperiodtype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Lookup salespersonid {
            get {
                return this.salespersonidField;
            }
            set {
                this.salespersonidField = value;
                this.RaisePropertyChanged("salespersonid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmNumber timezoneruleversionnumber {
            get {
                return this.timezoneruleversionnumberField;
            }
            set {
                this.timezoneruleversionnumberField = value;
                this.RaisePropertyChanged("timezoneruleversionnumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Lookup transactioncurrencyid {
            get {
                return this.transactioncurrencyidField;
            }
            set {
                this.transactioncurrencyidField = value;
                this.RaisePropertyChanged("transactioncurrencyid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Key userfiscalcalendarid {
            get {
                return this.userfiscalcalendaridField;
            }
            set {
                this.userfiscalcalendaridField = value;
                this.RaisePropertyChanged("userfiscalcalendarid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CrmNumber utcconversiontimezonecode {
            get {
                return this.utcconversiontimezonecodeField;
            }
            set {
                this.utcconversiontimezonecodeField = value;
                this.RaisePropertyChanged("utcconversiontimezonecode");
            }
        }
    }
}
