namespace Setup.CrmService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class uomschedule : BusinessEntity {

        private string baseuomnameField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string descriptionField;

        private CrmNumber importsequencenumberField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private string nameField;

        private Lookup organizationidField;

        private CrmDateTime overriddencreatedonField;

        private Key uomscheduleidField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string baseuomname {
            get {
                return this.baseuomnameField;
            }
            set {
                this.baseuomnameField = value;
                this.RaisePropertyChanged("baseuomname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public CrmDateTime overriddencreatedon {
            get {
                return this.overriddencreatedonField;
            }
            set {
                this.overriddencreatedonField = value;
                this.RaisePropertyChanged("overriddencreatedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Key uomscheduleid {
            get {
                return this.uomscheduleidField;
            }
            set {
                this.uomscheduleidField = value;
                this.RaisePropertyChanged("uomscheduleid");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class transformationparametermapping : BusinessEntity {

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string dataField;

        private Picklist datatypecodeField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private CrmNumber parameterarrayindexField;

        private CrmNumber parametersequenceField;

        private Picklist parametertypecodeField;

        private Lookup transformationmappingidField;

        private Key transformationparametermappingidField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("data");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public Picklist datatypecode {
            get {
                return this.datatypecodeField;
            }
            set {
                this.datatypecodeField = value;
                this.RaisePropertyChanged("datatypecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CrmNumber parameterarrayindex {
            get {
                return this.parameterarrayindexField;
            }
            set {
                this.parameterarrayindexField = value;
                this.RaisePropertyChanged("parameterarrayindex");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public CrmNumber parametersequence {
            get {
                return this.parametersequenceField;
            }
            set {
                this.parametersequenceField = value;
                this.RaisePropertyChanged("parametersequence");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public Picklist parametertypecode {
            get {
                return this.parametertypecodeField;
            }
            set {
                this.parametertypecodeField = value;
                this.RaisePropertyChanged("parametertypecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public Lookup transformationmappingid {
            get {
                return this.transformationmappingidField;
            }
            set {
                this.transformationmappingidField = value;
                this.RaisePropertyChanged("transformationmappingid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Key transformationparametermappingid {
            get {
                return this.transformationparametermappingidField;
            }
            set {
                this.transformationparametermappingidField = value;
                this.RaisePropertyChanged("transformationparametermappingid");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class transformationmapping : BusinessEntity {

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private Lookup importmapidField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Picklist processcodeField;

        private string sourceentitynameField;

        private TransformationMappingStateInfo statecodeField;

        private Status statuscodeField;

        private string targetentitynameField;

        private Key transformationmappingidField;

        private string transformationtypenameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public Lookup importmapid {
            get {
                return this.importmapidField;
            }
            set {
                this.importmapidField = value;
                this.RaisePropertyChanged("importmapid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public Picklist processcode {
            get {
                return this.processcodeField;
            }
            set {
                this.processcodeField = value;
                this.RaisePropertyChanged("processcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string sourceentityname {
            get {
                return this.sourceentitynameField;
            }
            set {
                this.sourceentitynameField = value;
                this.RaisePropertyChanged("sourceentityname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public TransformationMappingStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string targetentityname {
            get {
                return this.targetentitynameField;
            }
            set {
                this.targetentitynameField = value;
                this.RaisePropertyChanged("targetentityname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Key transformationmappingid {
            get {
                return this.transformationmappingidField;
            }
            set {
                this.transformationmappingidField = value;
                this.RaisePropertyChanged("transformationmappingid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string transformationtypename {
            get {
                return this.transformationtypenameField;
            }
            set {
                this.transformationtypenameField = value;
                this.RaisePropertyChanged("transformationtypename");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TransformationMappingStateInfo : object, System.ComponentModel.INotifyPropertyChanged {

        private string formattedvalueField;

        private TransformationMappingState valueField;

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

        [System.Xml.Serialization.XmlTextAttribute()]
        public TransformationMappingState Value {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class transactioncurrency : BusinessEntity {

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string currencynameField;

        private string currencysymbolField;

        private CrmDecimal exchangerateField;

        private CrmNumber importsequencenumberField;

        private string isocurrencycodeField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Lookup organizationidField;

        private CrmDateTime overriddencreatedonField;

        private TransactionCurrencyStateInfo statecodeField;

        private Status statuscodeField;

        private Key transactioncurrencyidField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string currencyname {
            get {
                return this.currencynameField;
            }
            set {
                this.currencynameField = value;
                this.RaisePropertyChanged("currencyname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string currencysymbol {
            get {
                return this.currencysymbolField;
            }
            set {
                this.currencysymbolField = value;
                this.RaisePropertyChanged("currencysymbol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CrmDecimal exchangerate {
            get {
                return this.exchangerateField;
            }
            set {
                this.exchangerateField = value;
                this.RaisePropertyChanged("exchangerate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string isocurrencycode {
            get {
                return this.isocurrencycodeField;
            }
            set {
                this.isocurrencycodeField = value;
                this.RaisePropertyChanged("isocurrencycode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public CrmDateTime overriddencreatedon {
            get {
                return this.overriddencreatedonField;
            }
            set {
                this.overriddencreatedonField = value;
                this.RaisePropertyChanged("overriddencreatedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public TransactionCurrencyStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public Key transactioncurrencyid {
            get {
                return this.transactioncurrencyidField;
            }
            set {
                this.transactioncurrencyidField = value;
                this.RaisePropertyChanged("transactioncurrencyid");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class TransactionCurrencyStateInfo : object, System.ComponentModel.INotifyPropertyChanged {

        private string formattedvalueField;

        private TransactionCurrencyState valueField;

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

        [System.Xml.Serialization.XmlTextAttribute()]
        public TransactionCurrencyState Value {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class timezonerule : BusinessEntity {

        private CrmNumber biasField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private CrmNumber daylightbiasField;

        private CrmNumber daylightdayField;

        private CrmNumber daylightdayofweekField;

        private CrmNumber daylighthourField;

        private CrmNumber daylightminuteField;

        private CrmNumber daylightmonthField;

        private CrmNumber daylightsecondField;

        private CrmNumber daylightyearField;

        private CrmDateTime effectivedatetimeField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Lookup organizationidField;

        private CrmNumber standardbiasField;

        private CrmNumber standarddayField;

        private CrmNumber standarddayofweekField;

        private CrmNumber standardhourField;

        private CrmNumber standardminuteField;

        private CrmNumber standardmonthField;

        private CrmNumber standardsecondField;

        private CrmNumber standardyearField;

        private Lookup timezonedefinitionidField;

        private Key timezoneruleidField;

        private CrmNumber timezoneruleversionnumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CrmNumber bias {
            get {
                return this.biasField;
            }
            set {
                this.biasField = value;
                this.RaisePropertyChanged("bias");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public CrmNumber daylightbias {
            get {
                return this.daylightbiasField;
            }
            set {
                this.daylightbiasField = value;
                this.RaisePropertyChanged("daylightbias");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CrmNumber daylightday {
            get {
                return this.daylightdayField;
            }
            set {
                this.daylightdayField = value;
                this.RaisePropertyChanged("daylightday");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CrmNumber daylightdayofweek {
            get {
                return this.daylightdayofweekField;
            }
            set {
                this.daylightdayofweekField = value;
                this.RaisePropertyChanged("daylightdayofweek");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CrmNumber daylighthour {
            get {
                return this.daylighthourField;
            }
            set {
                this.daylighthourField = value;
                this.RaisePropertyChanged("daylighthour");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public CrmNumber daylightminute {
            get {
                return this.daylightminuteField;
            }
            set {
                this.daylightminuteField = value;
                this.RaisePropertyChanged("daylightminute");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public CrmNumber daylightmonth {
            get {
                return this.daylightmonthField;
            }
            set {
                this.daylightmonthField = value;
                this.RaisePropertyChanged("daylightmonth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public CrmNumber daylightsecond {
            get {
                return this.daylightsecondField;
            }
            set {
                this.daylightsecondField = value;
                this.RaisePropertyChanged("daylightsecond");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public CrmNumber daylightyear {
            get {
                return this.daylightyearField;
            }
            set {
                this.daylightyearField = value;
                this.RaisePropertyChanged("daylightyear");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public CrmDateTime effectivedatetime {
            get {
                return this.effectivedatetimeField;
            }
            set {
                this.effectivedatetimeField = value;
                this.RaisePropertyChanged("effectivedatetime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public CrmNumber standardbias {
            get {
                return this.standardbiasField;
            }
            set {
                this.standardbiasField = value;
                this.RaisePropertyChanged("standardbias");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public CrmNumber standardday {
            get {
                return this.standarddayField;
            }
            set {
                this.standarddayField = value;
                this.RaisePropertyChanged("standardday");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public CrmNumber standarddayofweek {
            get {
                return this.standarddayofweekField;
            }
            set {
                this.standarddayofweekField = value;
                this.RaisePropertyChanged("standarddayofweek");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public CrmNumber standardhour {
            get {
                return this.standardhourField;
            }
            set {
                this.standardhourField = value;
                this.RaisePropertyChanged("standardhour");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public CrmNumber standardminute {
            get {
                return this.standardminuteField;
            }
            set {
                this.standardminuteField = value;
                this.RaisePropertyChanged("standardminute");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public CrmNumber standardmonth {
            get {
                return this.standardmonthField;
            }
            set {
                this.standardmonthField = value;
                this.RaisePropertyChanged("standardmonth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public CrmNumber standardsecond {
            get {
                return this.standardsecondField;
            }
            set {
                this.standardsecondField = value;
                this.RaisePropertyChanged("standardsecond");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public CrmNumber standardyear {
            get {
                return this.standardyearField;
            }
            set {
                this.standardyearField = value;
                this.RaisePropertyChanged("standardyear");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public Lookup timezonedefinitionid {
            get {
                return this.timezonedefinitionidField;
            }
            set {
                this.timezonedefinitionidField = value;
                this.RaisePropertyChanged("timezonedefinitionid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public Key timezoneruleid {
            get {
                return this.timezoneruleidField;
            }
            set {
                this.timezoneruleidField = value;
                this.RaisePropertyChanged("timezoneruleid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public CrmNumber timezoneruleversionnumber {
            get {
                return this.timezoneruleversionnumberField;
            }
            set {
                this.timezoneruleversionnumberField = value;
                this.RaisePropertyChanged("timezoneruleversionnumber");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class timezonelocalizedname : BusinessEntity {

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private CrmNumber cultureidField;

        private string daylightnameField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Lookup organizationidField;

        private string standardnameField;

        private Lookup timezonedefinitionidField;

        private Key timezonelocalizednameidField;

        private string userinterfacenameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CrmNumber cultureid {
            get {
                return this.cultureidField;
            }
            set {
                this.cultureidField = value;
                this.RaisePropertyChanged("cultureid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string daylightname {
            get {
                return this.daylightnameField;
            }
            set {
                this.daylightnameField = value;
                this.RaisePropertyChanged("daylightname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string standardname {
            get {
                return this.standardnameField;
            }
            set {
                this.standardnameField = value;
                this.RaisePropertyChanged("standardname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public Lookup timezonedefinitionid {
            get {
                return this.timezonedefinitionidField;
            }
            set {
                this.timezonedefinitionidField = value;
                this.RaisePropertyChanged("timezonedefinitionid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public Key timezonelocalizednameid {
            get {
                return this.timezonelocalizednameidField;
            }
            set {
                this.timezonelocalizednameidField = value;
                this.RaisePropertyChanged("timezonelocalizednameid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string userinterfacename {
            get {
                return this.userinterfacenameField;
            }
            set {
                this.userinterfacenameField = value;
                this.RaisePropertyChanged("userinterfacename");
            }
        }
    }
}
