namespace Setup.CrmService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class semiannualfiscalcalendar : BusinessEntity {
        
        private Lookup businessunitidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmDateTime effectiveonField;
        
        private CrmDecimal exchangerateField;
        
        private CrmMoney firsthalfField;
        
        private CrmMoney firsthalf_baseField;
        
        private CrmNumber fiscalperiodtypeField;
        
        private CrmNumber importsequencenumberField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup salespersonidField;
        
        private CrmMoney secondhalfField;
        
        private CrmMoney secondhalf_baseField;
        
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
        public CrmMoney firsthalf {
            get {
                return this.firsthalfField;
            }
            set {
                this.firsthalfField = value;
                this.RaisePropertyChanged("firsthalf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmMoney firsthalf_base {
            get {
                return this.firsthalf_baseField;
            }
            set {
                this.firsthalf_baseField = value;
                this.RaisePropertyChanged("firsthalf_base");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CrmMoney secondhalf {
            get {
                return this.secondhalfField;
            }
            set {
                this.secondhalfField = value;
                this.RaisePropertyChanged("secondhalf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmMoney secondhalf_base {
            get {
                return this.secondhalf_baseField;
            }
            set {
                this.secondhalf_baseField = value;
                this.RaisePropertyChanged("secondhalf_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sdkmessageprocessingstepsecureconfig : BusinessEntity {
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmNumber customizationlevelField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup organizationidField;
        
        private Key sdkmessageprocessingstepsecureconfigidField;
        
        private UniqueIdentifier sdkmessageprocessingstepsecureconfigiduniqueField;
        
        private string secureconfigField;
        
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
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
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
        public Key sdkmessageprocessingstepsecureconfigid {
            get {
                return this.sdkmessageprocessingstepsecureconfigidField;
            }
            set {
                this.sdkmessageprocessingstepsecureconfigidField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepsecureconfigid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UniqueIdentifier sdkmessageprocessingstepsecureconfigidunique {
            get {
                return this.sdkmessageprocessingstepsecureconfigiduniqueField;
            }
            set {
                this.sdkmessageprocessingstepsecureconfigiduniqueField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepsecureconfigidunique");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string secureconfig {
            get {
                return this.secureconfigField;
            }
            set {
                this.secureconfigField = value;
                this.RaisePropertyChanged("secureconfig");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sdkmessageprocessingstepimage : BusinessEntity {
        
        private string attributesField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmNumber customizationlevelField;
        
        private string entityaliasField;
        
        private Picklist imagetypeField;
        
        private string messagepropertynameField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup organizationidField;
        
        private string relatedattributenameField;
        
        private Lookup sdkmessageprocessingstepidField;
        
        private Key sdkmessageprocessingstepimageidField;
        
        private UniqueIdentifier sdkmessageprocessingstepimageiduniqueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.RaisePropertyChanged("attributes");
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
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string entityalias {
            get {
                return this.entityaliasField;
            }
            set {
                this.entityaliasField = value;
                this.RaisePropertyChanged("entityalias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Picklist imagetype {
            get {
                return this.imagetypeField;
            }
            set {
                this.imagetypeField = value;
                this.RaisePropertyChanged("imagetype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string messagepropertyname {
            get {
                return this.messagepropertynameField;
            }
            set {
                this.messagepropertynameField = value;
                this.RaisePropertyChanged("messagepropertyname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string relatedattributename {
            get {
                return this.relatedattributenameField;
            }
            set {
                this.relatedattributenameField = value;
                this.RaisePropertyChanged("relatedattributename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Lookup sdkmessageprocessingstepid {
            get {
                return this.sdkmessageprocessingstepidField;
            }
            set {
                this.sdkmessageprocessingstepidField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Key sdkmessageprocessingstepimageid {
            get {
                return this.sdkmessageprocessingstepimageidField;
            }
            set {
                this.sdkmessageprocessingstepimageidField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepimageid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public UniqueIdentifier sdkmessageprocessingstepimageidunique {
            get {
                return this.sdkmessageprocessingstepimageiduniqueField;
            }
            set {
                this.sdkmessageprocessingstepimageiduniqueField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepimageidunique");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sdkmessageprocessingstep : BusinessEntity {
        
        private string configurationField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmNumber customizationlevelField;
        
        private string descriptionField;
        
        private string filteringattributesField;
        
        private Lookup impersonatinguseridField;
        
        private Picklist invocationsourceField;
        
        private Picklist modeField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup organizationidField;
        
        private Lookup plugintypeidField;
        
        private CrmNumber rankField;
        
        private Lookup sdkmessagefilteridField;
        
        private Lookup sdkmessageidField;
        
        private Key sdkmessageprocessingstepidField;
        
        private UniqueIdentifier sdkmessageprocessingstepiduniqueField;
        
        private Lookup sdkmessageprocessingstepsecureconfigidField;
        
        private Picklist stageField;
        
        private SdkMessageProcessingStepStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private Picklist supporteddeploymentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.RaisePropertyChanged("configuration");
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
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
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
        public string filteringattributes {
            get {
                return this.filteringattributesField;
            }
            set {
                this.filteringattributesField = value;
                this.RaisePropertyChanged("filteringattributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Lookup impersonatinguserid {
            get {
                return this.impersonatinguseridField;
            }
            set {
                this.impersonatinguseridField = value;
                this.RaisePropertyChanged("impersonatinguserid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Picklist invocationsource {
            get {
                return this.invocationsourceField;
            }
            set {
                this.invocationsourceField = value;
                this.RaisePropertyChanged("invocationsource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Picklist mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.RaisePropertyChanged("mode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Lookup plugintypeid {
            get {
                return this.plugintypeidField;
            }
            set {
                this.plugintypeidField = value;
                this.RaisePropertyChanged("plugintypeid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmNumber rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.RaisePropertyChanged("rank");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Lookup sdkmessagefilterid {
            get {
                return this.sdkmessagefilteridField;
            }
            set {
                this.sdkmessagefilteridField = value;
                this.RaisePropertyChanged("sdkmessagefilterid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Lookup sdkmessageid {
            get {
                return this.sdkmessageidField;
            }
            set {
                this.sdkmessageidField = value;
                this.RaisePropertyChanged("sdkmessageid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Key sdkmessageprocessingstepid {
            get {
                return this.sdkmessageprocessingstepidField;
            }
            set {
                this.sdkmessageprocessingstepidField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public UniqueIdentifier sdkmessageprocessingstepidunique {
            get {
                return this.sdkmessageprocessingstepiduniqueField;
            }
            set {
                this.sdkmessageprocessingstepiduniqueField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepidunique");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Lookup sdkmessageprocessingstepsecureconfigid {
            get {
                return this.sdkmessageprocessingstepsecureconfigidField;
            }
            set {
                this.sdkmessageprocessingstepsecureconfigidField = value;
                this.RaisePropertyChanged("sdkmessageprocessingstepsecureconfigid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Picklist stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
                this.RaisePropertyChanged("stage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SdkMessageProcessingStepStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Picklist supporteddeployment {
            get {
                return this.supporteddeploymentField;
            }
            set {
                this.supporteddeploymentField = value;
                this.RaisePropertyChanged("supporteddeployment");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SdkMessageProcessingStepStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private SdkMessageProcessingStepState valueField;
        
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
        public SdkMessageProcessingStepState Value {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sdkmessagefilter : BusinessEntity {
        
        private CrmNumber availabilityField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmNumber customizationlevelField;
        
        private CrmBoolean iscustomprocessingstepallowedField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup organizationidField;
        
        private EntityNameReference primaryobjecttypecodeField;
        
        private Key sdkmessagefilteridField;
        
        private UniqueIdentifier sdkmessagefilteriduniqueField;
        
        private Lookup sdkmessageidField;
        
        private EntityNameReference secondaryobjecttypecodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmNumber availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("availability");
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
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmBoolean iscustomprocessingstepallowed {
            get {
                return this.iscustomprocessingstepallowedField;
            }
            set {
                this.iscustomprocessingstepallowedField = value;
                this.RaisePropertyChanged("iscustomprocessingstepallowed");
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
        public EntityNameReference primaryobjecttypecode {
            get {
                return this.primaryobjecttypecodeField;
            }
            set {
                this.primaryobjecttypecodeField = value;
                this.RaisePropertyChanged("primaryobjecttypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Key sdkmessagefilterid {
            get {
                return this.sdkmessagefilteridField;
            }
            set {
                this.sdkmessagefilteridField = value;
                this.RaisePropertyChanged("sdkmessagefilterid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UniqueIdentifier sdkmessagefilteridunique {
            get {
                return this.sdkmessagefilteriduniqueField;
            }
            set {
                this.sdkmessagefilteriduniqueField = value;
                this.RaisePropertyChanged("sdkmessagefilteridunique");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Lookup sdkmessageid {
            get {
                return this.sdkmessageidField;
            }
            set {
                this.sdkmessageidField = value;
                this.RaisePropertyChanged("sdkmessageid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EntityNameReference secondaryobjecttypecode {
            get {
                return this.secondaryobjecttypecodeField;
            }
            set {
                this.secondaryobjecttypecodeField = value;
                this.RaisePropertyChanged("secondaryobjecttypecode");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sdkmessage : BusinessEntity {
        
        private CrmBoolean autotransactField;
        
        private CrmNumber availabilityField;
        
        private string categorynameField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmNumber customizationlevelField;
        
        private CrmBoolean expandField;
        
        private CrmBoolean isprivateField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Lookup organizationidField;
        
        private Key sdkmessageidField;
        
        private UniqueIdentifier sdkmessageiduniqueField;
        
        private CrmBoolean templateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmBoolean autotransact {
            get {
                return this.autotransactField;
            }
            set {
                this.autotransactField = value;
                this.RaisePropertyChanged("autotransact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmNumber availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("availability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string categoryname {
            get {
                return this.categorynameField;
            }
            set {
                this.categorynameField = value;
                this.RaisePropertyChanged("categoryname");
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
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmBoolean expand {
            get {
                return this.expandField;
            }
            set {
                this.expandField = value;
                this.RaisePropertyChanged("expand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmBoolean isprivate {
            get {
                return this.isprivateField;
            }
            set {
                this.isprivateField = value;
                this.RaisePropertyChanged("isprivate");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Key sdkmessageid {
            get {
                return this.sdkmessageidField;
            }
            set {
                this.sdkmessageidField = value;
                this.RaisePropertyChanged("sdkmessageid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public UniqueIdentifier sdkmessageidunique {
            get {
                return this.sdkmessageiduniqueField;
            }
            set {
                this.sdkmessageiduniqueField = value;
                this.RaisePropertyChanged("sdkmessageidunique");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CrmBoolean template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.RaisePropertyChanged("template");
            }
        }
    }
}
