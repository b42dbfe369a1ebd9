namespace Setup.CrmService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProductStateInfo : object, System.ComponentModel.INotifyPropertyChanged {

        private string formattedvalueField;

        private ProductState valueField;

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
        public ProductState Value {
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class privilege : BusinessEntity {

        private CrmNumber accessrightField;

        private CrmBoolean canbebasicField;

        private CrmBoolean canbedeepField;

        private CrmBoolean canbeglobalField;

        private CrmBoolean canbelocalField;

        private string nameField;

        private Key privilegeidField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmNumber accessright {
            get {
                return this.accessrightField;
            }
            set {
                this.accessrightField = value;
                this.RaisePropertyChanged("accessright");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmBoolean canbebasic {
            get {
                return this.canbebasicField;
            }
            set {
                this.canbebasicField = value;
                this.RaisePropertyChanged("canbebasic");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmBoolean canbedeep {
            get {
                return this.canbedeepField;
            }
            set {
                this.canbedeepField = value;
                this.RaisePropertyChanged("canbedeep");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmBoolean canbeglobal {
            get {
                return this.canbeglobalField;
            }
            set {
                this.canbeglobalField = value;
                this.RaisePropertyChanged("canbeglobal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmBoolean canbelocal {
            get {
                return this.canbelocalField;
            }
            set {
                this.canbelocalField = value;
                this.RaisePropertyChanged("canbelocal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Key privilegeid {
            get {
                return this.privilegeidField;
            }
            set {
                this.privilegeidField = value;
                this.RaisePropertyChanged("privilegeid");
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pricelevel : BusinessEntity {

        private CrmDateTime begindateField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string descriptionField;

        private CrmDateTime enddateField;

        private Picklist freighttermscodeField;

        private CrmNumber importsequencenumberField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private string nameField;

        private Lookup organizationidField;

        private CrmDateTime overriddencreatedonField;

        private Picklist paymentmethodcodeField;

        private Key pricelevelidField;

        private Picklist shippingmethodcodeField;

        private PriceLevelStateInfo statecodeField;

        private Status statuscodeField;

        private CrmNumber timezoneruleversionnumberField;

        private Lookup transactioncurrencyidField;

        private CrmNumber utcconversiontimezonecodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmDateTime begindate {
            get {
                return this.begindateField;
            }
            set {
                this.begindateField = value;
                this.RaisePropertyChanged("begindate");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmDateTime enddate {
            get {
                return this.enddateField;
            }
            set {
                this.enddateField = value;
                this.RaisePropertyChanged("enddate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Picklist freighttermscode {
            get {
                return this.freighttermscodeField;
            }
            set {
                this.freighttermscodeField = value;
                this.RaisePropertyChanged("freighttermscode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmDateTime overriddencreatedon {
            get {
                return this.overriddencreatedonField;
            }
            set {
                this.overriddencreatedonField = value;
                this.RaisePropertyChanged("overriddencreatedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Picklist paymentmethodcode {
            get {
                return this.paymentmethodcodeField;
            }
            set {
                this.paymentmethodcodeField = value;
                this.RaisePropertyChanged("paymentmethodcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Key pricelevelid {
            get {
                return this.pricelevelidField;
            }
            set {
                this.pricelevelidField = value;
                this.RaisePropertyChanged("pricelevelid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Picklist shippingmethodcode {
            get {
                return this.shippingmethodcodeField;
            }
            set {
                this.shippingmethodcodeField = value;
                this.RaisePropertyChanged("shippingmethodcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PriceLevelStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Lookup transactioncurrencyid {
            get {
                return this.transactioncurrencyidField;
            }
            set {
                this.transactioncurrencyidField = value;
                this.RaisePropertyChanged("transactioncurrencyid");
            }
        }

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PriceLevelStateInfo : object, System.ComponentModel.INotifyPropertyChanged {

        private string formattedvalueField;

        private PriceLevelState valueField;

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
        public PriceLevelState Value {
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class plugintype : BusinessEntity {

        private string assemblynameField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string cultureField;

        private CrmNumber customizationlevelField;

        private string friendlynameField;

        private CrmBoolean isworkflowactivityField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Lookup organizationidField;

        private Lookup pluginassemblyidField;

        private Key plugintypeidField;

        private UniqueIdentifier plugintypeiduniqueField;

        private string publickeytokenField;

        private string typenameField;

        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assemblyname {
            get {
                return this.assemblynameField;
            }
            set {
                this.assemblynameField = value;
                this.RaisePropertyChanged("assemblyname");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
                this.RaisePropertyChanged("culture");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string friendlyname {
            get {
                return this.friendlynameField;
            }
            set {
                this.friendlynameField = value;
                this.RaisePropertyChanged("friendlyname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmBoolean isworkflowactivity {
            get {
                return this.isworkflowactivityField;
            }
            set {
                this.isworkflowactivityField = value;
                this.RaisePropertyChanged("isworkflowactivity");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Lookup pluginassemblyid {
            get {
                return this.pluginassemblyidField;
            }
            set {
                this.pluginassemblyidField = value;
                this.RaisePropertyChanged("pluginassemblyid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Key plugintypeid {
            get {
                return this.plugintypeidField;
            }
            set {
                this.plugintypeidField = value;
                this.RaisePropertyChanged("plugintypeid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public UniqueIdentifier plugintypeidunique {
            get {
                return this.plugintypeiduniqueField;
            }
            set {
                this.plugintypeiduniqueField = value;
                this.RaisePropertyChanged("plugintypeidunique");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string publickeytoken {
            get {
                return this.publickeytokenField;
            }
            set {
                this.publickeytokenField = value;
                this.RaisePropertyChanged("publickeytoken");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string typename {
            get {
                return this.typenameField;
            }
            set {
                this.typenameField = value;
                this.RaisePropertyChanged("typename");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pluginassembly : BusinessEntity {

        private string contentField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string cultureField;

        private CrmNumber customizationlevelField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private string nameField;

        private Lookup organizationidField;

        private string pathField;

        private Key pluginassemblyidField;

        private UniqueIdentifier pluginassemblyiduniqueField;

        private string publickeytokenField;

        private string sourcehashField;

        private Picklist sourcetypeField;

        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("content");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
                this.RaisePropertyChanged("culture");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("path");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Key pluginassemblyid {
            get {
                return this.pluginassemblyidField;
            }
            set {
                this.pluginassemblyidField = value;
                this.RaisePropertyChanged("pluginassemblyid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UniqueIdentifier pluginassemblyidunique {
            get {
                return this.pluginassemblyiduniqueField;
            }
            set {
                this.pluginassemblyiduniqueField = value;
                this.RaisePropertyChanged("pluginassemblyidunique");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string publickeytoken {
            get {
                return this.publickeytokenField;
            }
            set {
                this.publickeytokenField = value;
                this.RaisePropertyChanged("publickeytoken");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string sourcehash {
            get {
                return this.sourcehashField;
            }
            set {
                this.sourcehashField = value;
                this.RaisePropertyChanged("sourcehash");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Picklist sourcetype {
            get {
                return this.sourcetypeField;
            }
            set {
                this.sourcetypeField = value;
                this.RaisePropertyChanged("sourcetype");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class picklistmapping : BusinessEntity {

        private Lookup columnmappingidField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private Key picklistmappingidField;

        private Picklist processcodeField;

        private string sourcevalueField;

        private PickListMappingStateInfo statecodeField;

        private Status statuscodeField;

        private CrmNumber targetvalueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Lookup columnmappingid {
            get {
                return this.columnmappingidField;
            }
            set {
                this.columnmappingidField = value;
                this.RaisePropertyChanged("columnmappingid");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Key picklistmappingid {
            get {
                return this.picklistmappingidField;
            }
            set {
                this.picklistmappingidField = value;
                this.RaisePropertyChanged("picklistmappingid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Picklist processcode {
            get {
                return this.processcodeField;
            }
            set {
                this.processcodeField = value;
                this.RaisePropertyChanged("processcode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sourcevalue {
            get {
                return this.sourcevalueField;
            }
            set {
                this.sourcevalueField = value;
                this.RaisePropertyChanged("sourcevalue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PickListMappingStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmNumber targetvalue {
            get {
                return this.targetvalueField;
            }
            set {
                this.targetvalueField = value;
                this.RaisePropertyChanged("targetvalue");
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PickListMappingStateInfo : object, System.ComponentModel.INotifyPropertyChanged {

        private string formattedvalueField;

        private PickListMappingState valueField;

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
        public PickListMappingState Value {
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
}
