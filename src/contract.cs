namespace Setup.CrmService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class contract : BusinessEntity {
        
        private CrmDateTime activeonField;
        
        private Picklist allotmenttypecodeField;
        
        private Customer billingcustomeridField;
        
        private CrmDateTime billingendonField;
        
        private Picklist billingfrequencycodeField;
        
        private CrmDateTime billingstartonField;
        
        private Lookup billtoaddressField;
        
        private CrmDateTime cancelonField;
        
        private Key contractidField;
        
        private string contractlanguageField;
        
        private string contractnumberField;
        
        private Picklist contractservicelevelcodeField;
        
        private string contracttemplateabbreviationField;
        
        private Lookup contracttemplateidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private Customer customeridField;
        
        private CrmNumber durationField;
        
        private string effectivitycalendarField;
        
        private CrmDecimal exchangerateField;
        
        private CrmDateTime expiresonField;
        
        private CrmNumber importsequencenumberField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private CrmMoney netpriceField;
        
        private CrmMoney netprice_baseField;
        
        private Lookup originatingcontractField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private Lookup serviceaddressField;
        
        private ContractStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private string titleField;
        
        private CrmMoney totaldiscountField;
        
        private CrmMoney totaldiscount_baseField;
        
        private CrmMoney totalpriceField;
        
        private CrmMoney totalprice_baseField;
        
        private Lookup transactioncurrencyidField;
        
        private CrmBoolean usediscountaspercentageField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmDateTime activeon {
            get {
                return this.activeonField;
            }
            set {
                this.activeonField = value;
                this.RaisePropertyChanged("activeon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Picklist allotmenttypecode {
            get {
                return this.allotmenttypecodeField;
            }
            set {
                this.allotmenttypecodeField = value;
                this.RaisePropertyChanged("allotmenttypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Customer billingcustomerid {
            get {
                return this.billingcustomeridField;
            }
            set {
                this.billingcustomeridField = value;
                this.RaisePropertyChanged("billingcustomerid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmDateTime billingendon {
            get {
                return this.billingendonField;
            }
            set {
                this.billingendonField = value;
                this.RaisePropertyChanged("billingendon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Picklist billingfrequencycode {
            get {
                return this.billingfrequencycodeField;
            }
            set {
                this.billingfrequencycodeField = value;
                this.RaisePropertyChanged("billingfrequencycode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmDateTime billingstarton {
            get {
                return this.billingstartonField;
            }
            set {
                this.billingstartonField = value;
                this.RaisePropertyChanged("billingstarton");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Lookup billtoaddress {
            get {
                return this.billtoaddressField;
            }
            set {
                this.billtoaddressField = value;
                this.RaisePropertyChanged("billtoaddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmDateTime cancelon {
            get {
                return this.cancelonField;
            }
            set {
                this.cancelonField = value;
                this.RaisePropertyChanged("cancelon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Key contractid {
            get {
                return this.contractidField;
            }
            set {
                this.contractidField = value;
                this.RaisePropertyChanged("contractid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string contractlanguage {
            get {
                return this.contractlanguageField;
            }
            set {
                this.contractlanguageField = value;
                this.RaisePropertyChanged("contractlanguage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string contractnumber {
            get {
                return this.contractnumberField;
            }
            set {
                this.contractnumberField = value;
                this.RaisePropertyChanged("contractnumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Picklist contractservicelevelcode {
            get {
                return this.contractservicelevelcodeField;
            }
            set {
                this.contractservicelevelcodeField = value;
                this.RaisePropertyChanged("contractservicelevelcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string contracttemplateabbreviation {
            get {
                return this.contracttemplateabbreviationField;
            }
            set {
                this.contracttemplateabbreviationField = value;
                this.RaisePropertyChanged("contracttemplateabbreviation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Lookup contracttemplateid {
            get {
                return this.contracttemplateidField;
            }
            set {
                this.contracttemplateidField = value;
                this.RaisePropertyChanged("contracttemplateid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmNumber duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string effectivitycalendar {
            get {
                return this.effectivitycalendarField;
            }
            set {
                this.effectivitycalendarField = value;
                this.RaisePropertyChanged("effectivitycalendar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CrmDateTime expireson {
            get {
                return this.expiresonField;
            }
            set {
                this.expiresonField = value;
                this.RaisePropertyChanged("expireson");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CrmMoney netprice {
            get {
                return this.netpriceField;
            }
            set {
                this.netpriceField = value;
                this.RaisePropertyChanged("netprice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CrmMoney netprice_base {
            get {
                return this.netprice_baseField;
            }
            set {
                this.netprice_baseField = value;
                this.RaisePropertyChanged("netprice_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Lookup originatingcontract {
            get {
                return this.originatingcontractField;
            }
            set {
                this.originatingcontractField = value;
                this.RaisePropertyChanged("originatingcontract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Lookup serviceaddress {
            get {
                return this.serviceaddressField;
            }
            set {
                this.serviceaddressField = value;
                this.RaisePropertyChanged("serviceaddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ContractStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CrmMoney totaldiscount {
            get {
                return this.totaldiscountField;
            }
            set {
                this.totaldiscountField = value;
                this.RaisePropertyChanged("totaldiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public CrmMoney totaldiscount_base {
            get {
                return this.totaldiscount_baseField;
            }
            set {
                this.totaldiscount_baseField = value;
                this.RaisePropertyChanged("totaldiscount_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CrmMoney totalprice {
            get {
                return this.totalpriceField;
            }
            set {
                this.totalpriceField = value;
                this.RaisePropertyChanged("totalprice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public CrmMoney totalprice_base {
            get {
                return this.totalprice_baseField;
            }
            set {
                this.totalprice_baseField = value;
                this.RaisePropertyChanged("totalprice_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public CrmBoolean usediscountaspercentage {
            get {
                return this.usediscountaspercentageField;
            }
            set {
                this.usediscountaspercentageField = value;
                this.RaisePropertyChanged("usediscountaspercentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
    public partial class ContractStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private Setup.CrmService.ContractState valueField;
        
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
        public Setup.CrmService.ContractState Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
