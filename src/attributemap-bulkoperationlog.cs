namespace Setup.CrmService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bulkoperationlog : BusinessEntity {
        private string additionalinfoField;

        private Lookup bulkoperationidField;

        private Key bulkoperationlogidField;

        private Lookup createdobjectidField;

        private CrmNumber errornumberField;

        private UniqueIdentifier owningbusinessunitField;

        private UniqueIdentifier owninguserField;

        private Lookup regardingobjectidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string additionalinfo {
            get {
                return this.additionalinfoField;
            }
            set {
                this.additionalinfoField = value;
                this.RaisePropertyChanged("additionalinfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Lookup bulkoperationid {
            get {
                return this.bulkoperationidField;
            }
            set {
                this.bulkoperationidField = value;
                this.RaisePropertyChanged("bulkoperationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Key bulkoperationlogid {
            get {
                return this.bulkoperationlogidField;
            }
            set {
                this.bulkoperationlogidField = value;
                this.RaisePropertyChanged("bulkoperationlogid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Lookup createdobjectid {
            get {
                return this.createdobjectidField;
            }
            set {
                this.createdobjectidField = value;
                this.RaisePropertyChanged("createdobjectid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmNumber errornumber {
            get {
                return this.errornumberField;
            }
            set {
                this.errornumberField = value;
                this.RaisePropertyChanged("errornumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UniqueIdentifier owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Lookup regardingobjectid {
            get {
                return this.regardingobjectidField;
            }
            set {
                this.regardingobjectidField = value;
                this.RaisePropertyChanged("regardingobjectid");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bulkoperation : BusinessEntity {
        private Key activityidField;

        private CrmNumber actualdurationminutesField;

        private CrmDateTime actualendField;

        private CrmDateTime actualstartField;

        private string bulkoperationnumberField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private Picklist createdrecordtypecodeField;

        private string descriptionField;

        private CrmNumber errornumberField;

        private CrmNumber failurecountField;

        private CrmBoolean isbilledField;

        private CrmBoolean isworkflowcreatedField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Picklist operationtypecodeField;

        private Owner owneridField;

        private Lookup owningbusinessunitField;

        private string parametersField;

        private Lookup regardingobjectidField;

        private CrmNumber scheduleddurationminutesField;

        private CrmDateTime scheduledendField;

        private CrmDateTime scheduledstartField;

        private Lookup serviceidField;

        private BulkOperationStateInfo statecodeField;

        private Status statuscodeField;

        private string subjectField;

        private CrmNumber successcountField;

        private Picklist targetedrecordtypecodeField;

        private CrmNumber targetmemberscountField;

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
        public string bulkoperationnumber {
            get {
                return this.bulkoperationnumberField;
            }
            set {
                this.bulkoperationnumberField = value;
                this.RaisePropertyChanged("bulkoperationnumber");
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
        public Picklist createdrecordtypecode {
            get {
                return this.createdrecordtypecodeField;
            }
            set {
                this.createdrecordtypecodeField = value;
                this.RaisePropertyChanged("createdrecordtypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmNumber errornumber {
            get {
                return this.errornumberField;
            }
            set {
                this.errornumberField = value;
                this.RaisePropertyChanged("errornumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmNumber failurecount {
            get {
                return this.failurecountField;
            }
            set {
                this.failurecountField = value;
                this.RaisePropertyChanged("failurecount");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Picklist operationtypecode {
            get {
                return this.operationtypecodeField;
            }
            set {
                this.operationtypecodeField = value;
                this.RaisePropertyChanged("operationtypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("parameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public BulkOperationStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CrmNumber successcount {
            get {
                return this.successcountField;
            }
            set {
                this.successcountField = value;
                this.RaisePropertyChanged("successcount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Picklist targetedrecordtypecode {
            get {
                return this.targetedrecordtypecodeField;
            }
            set {
                this.targetedrecordtypecodeField = value;
                this.RaisePropertyChanged("targetedrecordtypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CrmNumber targetmemberscount {
            get {
                return this.targetmemberscountField;
            }
            set {
                this.targetmemberscountField = value;
                this.RaisePropertyChanged("targetmemberscount");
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BulkOperationStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string formattedvalueField;

        private BulkOperationState valueField;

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
        public BulkOperationState Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bulkdeleteoperation : BusinessEntity {
        private Lookup asyncoperationidField;

        private Key bulkdeleteoperationidField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private CrmNumber failurecountField;

        private CrmBoolean isrecurringField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private string nameField;

        private CrmDateTime nextrunField;

        private string orderedquerysetxmlField;

        private Lookup owningbusinessunitField;

        private Lookup owninguserField;

        private CrmNumber processingqeindexField;

        private BulkDeleteOperationStateInfo statecodeField;

        private Status statuscodeField;

        private CrmNumber successcountField;

        private CrmNumber timezoneruleversionnumberField;

        private CrmNumber utcconversiontimezonecodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Lookup asyncoperationid {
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
        public Key bulkdeleteoperationid {
            get {
                return this.bulkdeleteoperationidField;
            }
            set {
                this.bulkdeleteoperationidField = value;
                this.RaisePropertyChanged("bulkdeleteoperationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmNumber failurecount {
            get {
                return this.failurecountField;
            }
            set {
                this.failurecountField = value;
                this.RaisePropertyChanged("failurecount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmBoolean isrecurring {
            get {
                return this.isrecurringField;
            }
            set {
                this.isrecurringField = value;
                this.RaisePropertyChanged("isrecurring");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmDateTime nextrun {
            get {
                return this.nextrunField;
            }
            set {
                this.nextrunField = value;
                this.RaisePropertyChanged("nextrun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string orderedquerysetxml {
            get {
                return this.orderedquerysetxmlField;
            }
            set {
                this.orderedquerysetxmlField = value;
                this.RaisePropertyChanged("orderedquerysetxml");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Lookup owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmNumber processingqeindex {
            get {
                return this.processingqeindexField;
            }
            set {
                this.processingqeindexField = value;
                this.RaisePropertyChanged("processingqeindex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BulkDeleteOperationStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CrmNumber successcount {
            get {
                return this.successcountField;
            }
            set {
                this.successcountField = value;
                this.RaisePropertyChanged("successcount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BulkDeleteOperationStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string formattedvalueField;

        private BulkDeleteOperationState valueField;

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
        public BulkDeleteOperationState Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bulkdeletefailure : BusinessEntity {
        private Lookup asyncoperationidField;

        private Key bulkdeletefailureidField;

        private Lookup bulkdeleteoperationidField;

        private string errordescriptionField;

        private CrmNumber errornumberField;

        private CrmNumber orderedqueryindexField;

        private UniqueIdentifier owningbusinessunitField;

        private UniqueIdentifier owninguserField;

        private Lookup regardingobjectidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Lookup asyncoperationid {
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
        public Key bulkdeletefailureid {
            get {
                return this.bulkdeletefailureidField;
            }
            set {
                this.bulkdeletefailureidField = value;
                this.RaisePropertyChanged("bulkdeletefailureid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Lookup bulkdeleteoperationid {
            get {
                return this.bulkdeleteoperationidField;
            }
            set {
                this.bulkdeleteoperationidField = value;
                this.RaisePropertyChanged("bulkdeleteoperationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string errordescription {
            get {
                return this.errordescriptionField;
            }
            set {
                this.errordescriptionField = value;
                this.RaisePropertyChanged("errordescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmNumber errornumber {
            get {
                return this.errornumberField;
            }
            set {
                this.errornumberField = value;
                this.RaisePropertyChanged("errornumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmNumber orderedqueryindex {
            get {
                return this.orderedqueryindexField;
            }
            set {
                this.orderedqueryindexField = value;
                this.RaisePropertyChanged("orderedqueryindex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UniqueIdentifier owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Lookup regardingobjectid {
            get {
                return this.regardingobjectidField;
            }
            set {
                this.regardingobjectidField = value;
                this.RaisePropertyChanged("regardingobjectid");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class attributemap : BusinessEntity {
        private Key attributemapidField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private Lookup entitymapidField;

        private CrmBoolean issystemField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Lookup organizationidField;

        private Lookup parentattributemapidField;

        private string sourceattributenameField;

        private string targetattributenameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Key attributemapid {
            get {
                return this.attributemapidField;
            }
            set {
                this.attributemapidField = value;
                this.RaisePropertyChanged("attributemapid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Lookup entitymapid {
            get {
                return this.entitymapidField;
            }
            set {
                this.entitymapidField = value;
                this.RaisePropertyChanged("entitymapid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmBoolean issystem {
            get {
                return this.issystemField;
            }
            set {
                this.issystemField = value;
                this.RaisePropertyChanged("issystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Lookup parentattributemapid {
            get {
                return this.parentattributemapidField;
            }
            set {
                this.parentattributemapidField = value;
                this.RaisePropertyChanged("parentattributemapid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sourceattributename {
            get {
                return this.sourceattributenameField;
            }
            set {
                this.sourceattributenameField = value;
                this.RaisePropertyChanged("sourceattributename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string targetattributename {
            get {
                return this.targetattributenameField;
            }
            set {
                this.targetattributenameField = value;
                this.RaisePropertyChanged("targetattributename");
            }
        }
    }
}
