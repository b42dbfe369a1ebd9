namespace Setup.CrmService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class fixedmonthlyfiscalcalendar : BusinessEntity {
        
        private Lookup businessunitidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmDateTime effectiveonField;
        
        private CrmDecimal exchangerateField;
        
        private CrmNumber fiscalperiodtypeField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private CrmMoney period1Field;
        
        private CrmMoney period1_baseField;
        
        private CrmMoney period10Field;
        
        private CrmMoney period10_baseField;
        
        private CrmMoney period11Field;
        
        private CrmMoney period11_baseField;
        
        private CrmMoney period12Field;
        
        private CrmMoney period12_baseField;
        
        private CrmMoney period13Field;
        
        private CrmMoney period13_baseField;
        
        private CrmMoney period2Field;
        
        private CrmMoney period2_baseField;
        
        private CrmMoney period3Field;
        
        private CrmMoney period3_baseField;
        
        private CrmMoney period4Field;
        
        private CrmMoney period4_baseField;
        
        private CrmMoney period5Field;
        
        private CrmMoney period5_baseField;
        
        private CrmMoney period6Field;
        
        private CrmMoney period6_baseField;
        
        private CrmMoney period7Field;
        
        private CrmMoney period7_baseField;
        
        private CrmMoney period8Field;
        
        private CrmMoney period8_baseField;
        
        private CrmMoney period9Field;
        
        private CrmMoney period9_baseField;
        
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
        public CrmMoney period1 {
            get {
                return this.period1Field;
            }
            set {
                this.period1Field = value;
                this.RaisePropertyChanged("period1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmMoney period1_base {
            get {
                return this.period1_baseField;
            }
            set {
                this.period1_baseField = value;
                this.RaisePropertyChanged("period1_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmMoney period10 {
            get {
                return this.period10Field;
            }
            set {
                this.period10Field = value;
                this.RaisePropertyChanged("period10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmMoney period10_base {
            get {
                return this.period10_baseField;
            }
            set {
                this.period10_baseField = value;
                this.RaisePropertyChanged("period10_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CrmMoney period11 {
            get {
                return this.period11Field;
            }
            set {
                this.period11Field = value;
                this.RaisePropertyChanged("period11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmMoney period11_base {
            get {
                return this.period11_baseField;
            }
            set {
                this.period11_baseField = value;
                this.RaisePropertyChanged("period11_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CrmMoney period12 {
            get {
                return this.period12Field;
            }
            set {
                this.period12Field = value;
                this.RaisePropertyChanged("period12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmMoney period12_base {
            get {
                return this.period12_baseField;
            }
            set {
                this.period12_baseField = value;
                this.RaisePropertyChanged("period12_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CrmMoney period13 {
            get {
                return this.period13Field;
            }
            set {
                this.period13Field = value;
                this.RaisePropertyChanged("period13");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmMoney period13_base {
            get {
                return this.period13_baseField;
            }
            set {
                this.period13_baseField = value;
                this.RaisePropertyChanged("period13_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CrmMoney period2 {
            get {
                return this.period2Field;
            }
            set {
                this.period2Field = value;
                this.RaisePropertyChanged("period2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CrmMoney period2_base {
            get {
                return this.period2_baseField;
            }
            set {
                this.period2_baseField = value;
                this.RaisePropertyChanged("period2_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CrmMoney period3 {
            get {
                return this.period3Field;
            }
            set {
                this.period3Field = value;
                this.RaisePropertyChanged("period3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CrmMoney period3_base {
            get {
                return this.period3_baseField;
            }
            set {
                this.period3_baseField = value;
                this.RaisePropertyChanged("period3_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CrmMoney period4 {
            get {
                return this.period4Field;
            }
            set {
                this.period4Field = value;
                this.RaisePropertyChanged("period4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CrmMoney period4_base {
            get {
                return this.period4_baseField;
            }
            set {
                this.period4_baseField = value;
                this.RaisePropertyChanged("period4_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CrmMoney period5 {
            get {
                return this.period5Field;
            }
            set {
                this.period5Field = value;
                this.RaisePropertyChanged("period5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CrmMoney period5_base {
            get {
                return this.period5_baseField;
            }
            set {
                this.period5_baseField = value;
                this.RaisePropertyChanged("period5_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CrmMoney period6 {
            get {
                return this.period6Field;
            }
            set {
                this.period6Field = value;
                this.RaisePropertyChanged("period6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CrmMoney period6_base {
            get {
                return this.period6_baseField;
            }
            set {
                this.period6_baseField = value;
                this.RaisePropertyChanged("period6_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CrmMoney period7 {
            get {
                return this.period7Field;
            }
            set {
                this.period7Field = value;
                this.RaisePropertyChanged("period7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CrmMoney period7_base {
            get {
                return this.period7_baseField;
            }
            set {
                this.period7_baseField = value;
                this.RaisePropertyChanged("period7_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CrmMoney period8 {
            get {
                return this.period8Field;
            }
            set {
                this.period8Field = value;
                this.RaisePropertyChanged("period8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CrmMoney period8_base {
            get {
                return this.period8_baseField;
            }
            set {
                this.period8_baseField = value;
                this.RaisePropertyChanged("period8_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CrmMoney period9 {
            get {
                return this.period9Field;
            }
            set {
                this.period9Field = value;
                this.RaisePropertyChanged("period9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CrmMoney period9_base {
            get {
                return this.period9_baseField;
            }
            set {
                this.period9_baseField = value;
                this.RaisePropertyChanged("period9_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
    public partial class FaxStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private FaxState valueField;
        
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
        public FaxState Value {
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
    public partial class equipment : BusinessEntity {
        
        private Lookup businessunitidField;
        
        private Lookup calendaridField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string descriptionField;
        
        private CrmBoolean displayinserviceviewsField;
        
        private string emailaddressField;
        
        private Key equipmentidField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmBoolean isdisabledField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Lookup organizationidField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Lookup siteidField;
        
        private string skillsField;
        
        private CrmNumber timezonecodeField;
        
        private CrmNumber timezoneruleversionnumberField;
        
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
        public Lookup calendarid {
            get {
                return this.calendaridField;
            }
            set {
                this.calendaridField = value;
                this.RaisePropertyChanged("calendarid");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmBoolean displayinserviceviews {
            get {
                return this.displayinserviceviewsField;
            }
            set {
                this.displayinserviceviewsField = value;
                this.RaisePropertyChanged("displayinserviceviews");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string emailaddress {
            get {
                return this.emailaddressField;
            }
            set {
                this.emailaddressField = value;
                this.RaisePropertyChanged("emailaddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Key equipmentid {
            get {
                return this.equipmentidField;
            }
            set {
                this.equipmentidField = value;
                this.RaisePropertyChanged("equipmentid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmBoolean isdisabled {
            get {
                return this.isdisabledField;
            }
            set {
                this.isdisabledField = value;
                this.RaisePropertyChanged("isdisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Lookup siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
                this.RaisePropertyChanged("siteid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string skills {
            get {
                return this.skillsField;
            }
            set {
                this.skillsField = value;
                this.RaisePropertyChanged("skills");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmNumber timezonecode {
            get {
                return this.timezonecodeField;
            }
            set {
                this.timezonecodeField = value;
                this.RaisePropertyChanged("timezonecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
    public partial class entitymap : BusinessEntity {
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private Key entitymapidField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup organizationidField;
        
        private string sourceentitynameField;
        
        private string targetentitynameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Key entitymapid {
            get {
                return this.entitymapidField;
            }
            set {
                this.entitymapidField = value;
                this.RaisePropertyChanged("entitymapid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string sourceentityname {
            get {
                return this.sourceentitynameField;
            }
            set {
                this.sourceentitynameField = value;
                this.RaisePropertyChanged("sourceentityname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string targetentityname {
            get {
                return this.targetentitynameField;
            }
            set {
                this.targetentitynameField = value;
                this.RaisePropertyChanged("targetentityname");
            }
        }
    }
}
