namespace Setup.CrmService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class opportunity : BusinessEntity {
        
        private CrmDateTime actualclosedateField;
        
        private CrmMoney actualvalueField;
        
        private CrmMoney actualvalue_baseField;
        
        private Lookup campaignidField;
        
        private CrmNumber closeprobabilityField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private Customer customeridField;
        
        private string descriptionField;
        
        private CrmDateTime estimatedclosedateField;
        
        private CrmMoney estimatedvalueField;
        
        private CrmMoney estimatedvalue_baseField;
        
        private CrmDecimal exchangerateField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmBoolean isrevenuesystemcalculatedField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Key opportunityidField;
        
        private Picklist opportunityratingcodeField;
        
        private Lookup originatingleadidField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private CrmBoolean participatesinworkflowField;
        
        private Lookup pricelevelidField;
        
        private Picklist pricingerrorcodeField;
        
        private Picklist prioritycodeField;
        
        private Picklist salesstagecodeField;
        
        private OpportunityStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private UniqueIdentifier stepidField;
        
        private string stepnameField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private Lookup transactioncurrencyidField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmDateTime actualclosedate {
            get {
                return this.actualclosedateField;
            }
            set {
                this.actualclosedateField = value;
                this.RaisePropertyChanged("actualclosedate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmMoney actualvalue {
            get {
                return this.actualvalueField;
            }
            set {
                this.actualvalueField = value;
                this.RaisePropertyChanged("actualvalue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmMoney actualvalue_base {
            get {
                return this.actualvalue_baseField;
            }
            set {
                this.actualvalue_baseField = value;
                this.RaisePropertyChanged("actualvalue_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Lookup campaignid {
            get {
                return this.campaignidField;
            }
            set {
                this.campaignidField = value;
                this.RaisePropertyChanged("campaignid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmNumber closeprobability {
            get {
                return this.closeprobabilityField;
            }
            set {
                this.closeprobabilityField = value;
                this.RaisePropertyChanged("closeprobability");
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
        public Customer customerid {
            get {
                return this.customeridField;
            }
            set {
                this.customeridField = value;
                this.RaisePropertyChanged("customerid");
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
        public CrmDateTime estimatedclosedate {
            get {
                return this.estimatedclosedateField;
            }
            set {
                this.estimatedclosedateField = value;
                this.RaisePropertyChanged("estimatedclosedate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmMoney estimatedvalue {
            get {
                return this.estimatedvalueField;
            }
            set {
                this.estimatedvalueField = value;
                this.RaisePropertyChanged("estimatedvalue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmMoney estimatedvalue_base {
            get {
                return this.estimatedvalue_baseField;
            }
            set {
                this.estimatedvalue_baseField = value;
                this.RaisePropertyChanged("estimatedvalue_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CrmBoolean isrevenuesystemcalculated {
            get {
                return this.isrevenuesystemcalculatedField;
            }
            set {
                this.isrevenuesystemcalculatedField = value;
                this.RaisePropertyChanged("isrevenuesystemcalculated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Key opportunityid {
            get {
                return this.opportunityidField;
            }
            set {
                this.opportunityidField = value;
                this.RaisePropertyChanged("opportunityid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Picklist opportunityratingcode {
            get {
                return this.opportunityratingcodeField;
            }
            set {
                this.opportunityratingcodeField = value;
                this.RaisePropertyChanged("opportunityratingcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Lookup originatingleadid {
            get {
                return this.originatingleadidField;
            }
            set {
                this.originatingleadidField = value;
                this.RaisePropertyChanged("originatingleadid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CrmBoolean participatesinworkflow {
            get {
                return this.participatesinworkflowField;
            }
            set {
                this.participatesinworkflowField = value;
                this.RaisePropertyChanged("participatesinworkflow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Lookup pricelevelid {
            get {
                return this.pricelevelidField;
            }
            set {
                this.pricelevelidField = value;
                this.RaisePropertyChanged("pricelevelid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Picklist pricingerrorcode {
            get {
                return this.pricingerrorcodeField;
            }
            set {
                this.pricingerrorcodeField = value;
                this.RaisePropertyChanged("pricingerrorcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Picklist salesstagecode {
            get {
                return this.salesstagecodeField;
            }
            set {
                this.salesstagecodeField = value;
                this.RaisePropertyChanged("salesstagecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public OpportunityStateInfo statecode {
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
        public UniqueIdentifier stepid {
            get {
                return this.stepidField;
            }
            set {
                this.stepidField = value;
                this.RaisePropertyChanged("stepid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string stepname {
            get {
                return this.stepnameField;
            }
            set {
                this.stepnameField = value;
                this.RaisePropertyChanged("stepname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
    public partial class OpportunityStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private OpportunityState valueField;
        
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
        public OpportunityState Value {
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
    public partial class notification : BusinessEntity {
        
        private CrmDateTime createdonField;
        
        private string createdonstringField;
        
        private string eventdataField;
        
        private CrmNumber eventidField;
        
        private Key notificationidField;
        
        private CrmNumber notificationnumberField;
        
        private Key organizationidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string createdonstring {
            get {
                return this.createdonstringField;
            }
            set {
                this.createdonstringField = value;
                this.RaisePropertyChanged("createdonstring");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string eventdata {
            get {
                return this.eventdataField;
            }
            set {
                this.eventdataField = value;
                this.RaisePropertyChanged("eventdata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmNumber eventid {
            get {
                return this.eventidField;
            }
            set {
                this.eventidField = value;
                this.RaisePropertyChanged("eventid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Key notificationid {
            get {
                return this.notificationidField;
            }
            set {
                this.notificationidField = value;
                this.RaisePropertyChanged("notificationid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmNumber notificationnumber {
            get {
                return this.notificationnumberField;
            }
            set {
                this.notificationnumberField = value;
                this.RaisePropertyChanged("notificationnumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Key organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class monthlyfiscalcalendar : BusinessEntity {
        
        private Lookup businessunitidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmDateTime effectiveonField;
        
        private CrmDecimal exchangerateField;
        
        private CrmNumber fiscalperiodtypeField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private CrmMoney month1Field;
        
        private CrmMoney month1_baseField;
        
        private CrmMoney month10Field;
        
        private CrmMoney month10_baseField;
        
        private CrmMoney month11Field;
        
        private CrmMoney month11_baseField;
        
        private CrmMoney month12Field;
        
        private CrmMoney month12_baseField;
        
        private CrmMoney month2Field;
        
        private CrmMoney month2_baseField;
        
        private CrmMoney month3Field;
        
        private CrmMoney month3_baseField;
        
        private CrmMoney month4Field;
        
        private CrmMoney month4_baseField;
        
        private CrmMoney month5Field;
        
        private CrmMoney month5_baseField;
        
        private CrmMoney month6Field;
        
        private CrmMoney month6_baseField;
        
        private CrmMoney month7Field;
        
        private CrmMoney month7_baseField;
        
        private CrmMoney month8Field;
        
        private CrmMoney month8_baseField;
        
        private CrmMoney month9Field;
        
        private CrmMoney month9_baseField;
        
        private Lookup salespersonidField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private Lookup transactioncurrencyidField;
        
        private Key userfiscalcalendaridField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        public CrmMoney month1 {
            get {
                return this.month1Field;
            }
            set {
                this.month1Field = value;
                this.RaisePropertyChanged("month1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmMoney month1_base {
            get {
                return this.month1_baseField;
            }
            set {
                this.month1_baseField = value;
                this.RaisePropertyChanged("month1_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmMoney month10 {
            get {
                return this.month10Field;
            }
            set {
                this.month10Field = value;
                this.RaisePropertyChanged("month10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmMoney month10_base {
            get {
                return this.month10_baseField;
            }
            set {
                this.month10_baseField = value;
                this.RaisePropertyChanged("month10_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CrmMoney month11 {
            get {
                return this.month11Field;
            }
            set {
                this.month11Field = value;
                this.RaisePropertyChanged("month11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmMoney month11_base {
            get {
                return this.month11_baseField;
            }
            set {
                this.month11_baseField = value;
                this.RaisePropertyChanged("month11_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CrmMoney month12 {
            get {
                return this.month12Field;
            }
            set {
                this.month12Field = value;
                this.RaisePropertyChanged("month12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmMoney month12_base {
            get {
                return this.month12_baseField;
            }
            set {
                this.month12_baseField = value;
                this.RaisePropertyChanged("month12_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CrmMoney month2 {
            get {
                return this.month2Field;
            }
            set {
                this.month2Field = value;
                this.RaisePropertyChanged("month2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmMoney month2_base {
            get {
                return this.month2_baseField;
            }
            set {
                this.month2_baseField = value;
                this.RaisePropertyChanged("month2_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CrmMoney month3 {
            get {
                return this.month3Field;
            }
            set {
                this.month3Field = value;
                this.RaisePropertyChanged("month3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CrmMoney month3_base {
            get {
                return this.month3_baseField;
            }
            set {
                this.month3_baseField = value;
                this.RaisePropertyChanged("month3_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CrmMoney month4 {
            get {
                return this.month4Field;
            }
            set {
                this.month4Field = value;
                this.RaisePropertyChanged("month4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CrmMoney month4_base {
            get {
                return this.month4_baseField;
            }
            set {
                this.month4_baseField = value;
                this.RaisePropertyChanged("month4_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CrmMoney month5 {
            get {
                return this.month5Field;
            }
            set {
                this.month5Field = value;
                this.RaisePropertyChanged("month5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CrmMoney month5_base {
            get {
                return this.month5_baseField;
            }
            set {
                this.month5_baseField = value;
                this.RaisePropertyChanged("month5_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CrmMoney month6 {
            get {
                return this.month6Field;
            }
            set {
                this.month6Field = value;
                this.RaisePropertyChanged("month6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CrmMoney month6_base {
            get {
                return this.month6_baseField;
            }
            set {
                this.month6_baseField = value;
                this.RaisePropertyChanged("month6_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CrmMoney month7 {
            get {
                return this.month7Field;
            }
            set {
                this.month7Field = value;
                this.RaisePropertyChanged("month7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CrmMoney month7_base {
            get {
                return this.month7_baseField;
            }
            set {
                this.month7_baseField = value;
                this.RaisePropertyChanged("month7_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CrmMoney month8 {
            get {
                return this.month8Field;
            }
            set {
                this.month8Field = value;
                this.RaisePropertyChanged("month8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CrmMoney month8_base {
            get {
                return this.month8_baseField;
            }
            set {
                this.month8_baseField = value;
                this.RaisePropertyChanged("month8_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CrmMoney month9 {
            get {
                return this.month9Field;
            }
            set {
                this.month9Field = value;
                this.RaisePropertyChanged("month9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CrmMoney month9_base {
            get {
                return this.month9_baseField;
            }
            set {
                this.month9_baseField = value;
                this.RaisePropertyChanged("month9_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
