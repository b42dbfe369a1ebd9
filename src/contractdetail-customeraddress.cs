namespace Setup.CrmService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class customeraddress : BusinessEntity {
        
        private CrmNumber addressnumberField;
        
        private Picklist addresstypecodeField;
        
        private string cityField;
        
        private string countryField;
        
        private string countyField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private Key customeraddressidField;
        
        private string faxField;
        
        private Picklist freighttermscodeField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmFloat latitudeField;
        
        private string line1Field;
        
        private string line2Field;
        
        private string line3Field;
        
        private CrmFloat longitudeField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private EntityNameReference objecttypecodeField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Lookup owningbusinessunitField;
        
        private Lookup owninguserField;
        
        private Lookup parentidField;
        
        private string postalcodeField;
        
        private string postofficeboxField;
        
        private string primarycontactnameField;
        
        private Picklist shippingmethodcodeField;
        
        private string stateorprovinceField;
        
        private string telephone1Field;
        
        private string telephone2Field;
        
        private string telephone3Field;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private string upszoneField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        private CrmNumber utcoffsetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmNumber addressnumber {
            get {
                return this.addressnumberField;
            }
            set {
                this.addressnumberField = value;
                this.RaisePropertyChanged("addressnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Picklist addresstypecode {
            get {
                return this.addresstypecodeField;
            }
            set {
                this.addresstypecodeField = value;
                this.RaisePropertyChanged("addresstypecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("county");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Key customeraddressid {
            get {
                return this.customeraddressidField;
            }
            set {
                this.customeraddressidField = value;
                this.RaisePropertyChanged("customeraddressid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Picklist freighttermscode {
            get {
                return this.freighttermscodeField;
            }
            set {
                this.freighttermscodeField = value;
                this.RaisePropertyChanged("freighttermscode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmFloat latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("latitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string line1 {
            get {
                return this.line1Field;
            }
            set {
                this.line1Field = value;
                this.RaisePropertyChanged("line1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string line2 {
            get {
                return this.line2Field;
            }
            set {
                this.line2Field = value;
                this.RaisePropertyChanged("line2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string line3 {
            get {
                return this.line3Field;
            }
            set {
                this.line3Field = value;
                this.RaisePropertyChanged("line3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmFloat longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("longitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EntityNameReference objecttypecode {
            get {
                return this.objecttypecodeField;
            }
            set {
                this.objecttypecodeField = value;
                this.RaisePropertyChanged("objecttypecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CrmDateTime overriddencreatedon {
            get {
                return this.overriddencreatedonField;
            }
            set {
                this.overriddencreatedonField = value;
                this.RaisePropertyChanged("overriddencreatedon");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Lookup owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Lookup parentid {
            get {
                return this.parentidField;
            }
            set {
                this.parentidField = value;
                this.RaisePropertyChanged("parentid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string postalcode {
            get {
                return this.postalcodeField;
            }
            set {
                this.postalcodeField = value;
                this.RaisePropertyChanged("postalcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string postofficebox {
            get {
                return this.postofficeboxField;
            }
            set {
                this.postofficeboxField = value;
                this.RaisePropertyChanged("postofficebox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string primarycontactname {
            get {
                return this.primarycontactnameField;
            }
            set {
                this.primarycontactnameField = value;
                this.RaisePropertyChanged("primarycontactname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Picklist shippingmethodcode {
            get {
                return this.shippingmethodcodeField;
            }
            set {
                this.shippingmethodcodeField = value;
                this.RaisePropertyChanged("shippingmethodcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string stateorprovince {
            get {
                return this.stateorprovinceField;
            }
            set {
                this.stateorprovinceField = value;
                this.RaisePropertyChanged("stateorprovince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string telephone1 {
            get {
                return this.telephone1Field;
            }
            set {
                this.telephone1Field = value;
                this.RaisePropertyChanged("telephone1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string telephone2 {
            get {
                return this.telephone2Field;
            }
            set {
                this.telephone2Field = value;
                this.RaisePropertyChanged("telephone2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string telephone3 {
            get {
                return this.telephone3Field;
            }
            set {
                this.telephone3Field = value;
                this.RaisePropertyChanged("telephone3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CrmNumber timezoneruleversionnumber {
            get {
                return this.timezoneruleversionnumberField;
            }
            set {
                this.timezoneruleversionnumberField = value;
                this.RaisePropertyChanged("timezoneruleversionnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string upszone {
            get {
                return this.upszoneField;
            }
            set {
                this.upszoneField = value;
                this.RaisePropertyChanged("upszone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public CrmNumber utcconversiontimezonecode {
            get {
                return this.utcconversiontimezonecodeField;
            }
            set {
                this.utcconversiontimezonecodeField = value;
                this.RaisePropertyChanged("utcconversiontimezonecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CrmNumber utcoffset {
            get {
                return this.utcoffsetField;
            }
            set {
                this.utcoffsetField = value;
                this.RaisePropertyChanged("utcoffset");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class contracttemplate : BusinessEntity {
        
        private string abbreviationField;
        
        private Picklist allotmenttypecodeField;
        
        private Picklist billingfrequencycodeField;
        
        private Picklist contractservicelevelcodeField;
        
        private Key contracttemplateidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string descriptionField;
        
        private string effectivitycalendarField;
        
        private CrmNumber importsequencenumberField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Lookup organizationidField;
        
        private CrmDateTime overriddencreatedonField;
        
        private CrmBoolean usediscountaspercentageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string abbreviation {
            get {
                return this.abbreviationField;
            }
            set {
                this.abbreviationField = value;
                this.RaisePropertyChanged("abbreviation");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Picklist billingfrequencycode {
            get {
                return this.billingfrequencycodeField;
            }
            set {
                this.billingfrequencycodeField = value;
                this.RaisePropertyChanged("billingfrequencycode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Picklist contractservicelevelcode {
            get {
                return this.contractservicelevelcodeField;
            }
            set {
                this.contractservicelevelcodeField = value;
                this.RaisePropertyChanged("contractservicelevelcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Key contracttemplateid {
            get {
                return this.contracttemplateidField;
            }
            set {
                this.contracttemplateidField = value;
                this.RaisePropertyChanged("contracttemplateid");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string effectivitycalendar {
            get {
                return this.effectivitycalendarField;
            }
            set {
                this.effectivitycalendarField = value;
                this.RaisePropertyChanged("effectivitycalendar");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmBoolean usediscountaspercentage {
            get {
                return this.usediscountaspercentageField;
            }
            set {
                this.usediscountaspercentageField = value;
                this.RaisePropertyChanged("usediscountaspercentage");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class contractdetail : BusinessEntity {
        
        private CrmDateTime activeonField;
        
        private CrmNumber allotmentsremainingField;
        
        private CrmNumber allotmentsusedField;
        
        private Key contractdetailidField;
        
        private Lookup contractidField;
        
        private Picklist contractstatecodeField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private Customer customeridField;
        
        private CrmMoney discountField;
        
        private CrmMoney discount_baseField;
        
        private CrmDecimal discountpercentageField;
        
        private string effectivitycalendarField;
        
        private CrmDecimal exchangerateField;
        
        private CrmDateTime expiresonField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmNumber initialquantityField;
        
        private CrmNumber lineitemorderField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private CrmMoney netField;
        
        private CrmMoney net_baseField;
        
        private CrmDateTime overriddencreatedonField;
        
        private UniqueIdentifier owningbusinessunitField;
        
        private UniqueIdentifier owninguserField;
        
        private CrmMoney priceField;
        
        private CrmMoney price_baseField;
        
        private Lookup productidField;
        
        private string productserialnumberField;
        
        private CrmMoney rateField;
        
        private CrmMoney rate_baseField;
        
        private Lookup serviceaddressField;
        
        private Picklist servicecontractunitscodeField;
        
        private ContractDetailStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private string titleField;
        
        private CrmNumber totalallotmentsField;
        
        private Lookup transactioncurrencyidField;
        
        private Lookup uomidField;
        
        private Lookup uomscheduleidField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmNumber allotmentsremaining {
            get {
                return this.allotmentsremainingField;
            }
            set {
                this.allotmentsremainingField = value;
                this.RaisePropertyChanged("allotmentsremaining");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmNumber allotmentsused {
            get {
                return this.allotmentsusedField;
            }
            set {
                this.allotmentsusedField = value;
                this.RaisePropertyChanged("allotmentsused");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Key contractdetailid {
            get {
                return this.contractdetailidField;
            }
            set {
                this.contractdetailidField = value;
                this.RaisePropertyChanged("contractdetailid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Lookup contractid {
            get {
                return this.contractidField;
            }
            set {
                this.contractidField = value;
                this.RaisePropertyChanged("contractid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Picklist contractstatecode {
            get {
                return this.contractstatecodeField;
            }
            set {
                this.contractstatecodeField = value;
                this.RaisePropertyChanged("contractstatecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Lookup createdby {
            get {
                return this.createdbyField;
            }
            set {
                this.createdbyField = value;
                this.RaisePropertyChanged("createdby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
                this.RaisePropertyChanged("createdon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Customer customerid {
            get {
                return this.customeridField;
            }
            set {
                this.customeridField = value;
                this.RaisePropertyChanged("customerid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmMoney discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("discount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmMoney discount_base {
            get {
                return this.discount_baseField;
            }
            set {
                this.discount_baseField = value;
                this.RaisePropertyChanged("discount_base");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmDecimal discountpercentage {
            get {
                return this.discountpercentageField;
            }
            set {
                this.discountpercentageField = value;
                this.RaisePropertyChanged("discountpercentage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string effectivitycalendar {
            get {
                return this.effectivitycalendarField;
            }
            set {
                this.effectivitycalendarField = value;
                this.RaisePropertyChanged("effectivitycalendar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmDecimal exchangerate {
            get {
                return this.exchangerateField;
            }
            set {
                this.exchangerateField = value;
                this.RaisePropertyChanged("exchangerate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CrmDateTime expireson {
            get {
                return this.expiresonField;
            }
            set {
                this.expiresonField = value;
                this.RaisePropertyChanged("expireson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CrmNumber initialquantity {
            get {
                return this.initialquantityField;
            }
            set {
                this.initialquantityField = value;
                this.RaisePropertyChanged("initialquantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmNumber lineitemorder {
            get {
                return this.lineitemorderField;
            }
            set {
                this.lineitemorderField = value;
                this.RaisePropertyChanged("lineitemorder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CrmMoney net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
                this.RaisePropertyChanged("net");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CrmMoney net_base {
            get {
                return this.net_baseField;
            }
            set {
                this.net_baseField = value;
                this.RaisePropertyChanged("net_base");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CrmDateTime overriddencreatedon {
            get {
                return this.overriddencreatedonField;
            }
            set {
                this.overriddencreatedonField = value;
                this.RaisePropertyChanged("overriddencreatedon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public UniqueIdentifier owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CrmMoney price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CrmMoney price_base {
            get {
                return this.price_baseField;
            }
            set {
                this.price_baseField = value;
                this.RaisePropertyChanged("price_base");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Lookup productid {
            get {
                return this.productidField;
            }
            set {
                this.productidField = value;
                this.RaisePropertyChanged("productid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string productserialnumber {
            get {
                return this.productserialnumberField;
            }
            set {
                this.productserialnumberField = value;
                this.RaisePropertyChanged("productserialnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public CrmMoney rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CrmMoney rate_base {
            get {
                return this.rate_baseField;
            }
            set {
                this.rate_baseField = value;
                this.RaisePropertyChanged("rate_base");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Lookup serviceaddress {
            get {
                return this.serviceaddressField;
            }
            set {
                this.serviceaddressField = value;
                this.RaisePropertyChanged("serviceaddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Picklist servicecontractunitscode {
            get {
                return this.servicecontractunitscodeField;
            }
            set {
                this.servicecontractunitscodeField = value;
                this.RaisePropertyChanged("servicecontractunitscode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ContractDetailStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CrmNumber totalallotments {
            get {
                return this.totalallotmentsField;
            }
            set {
                this.totalallotmentsField = value;
                this.RaisePropertyChanged("totalallotments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public Lookup transactioncurrencyid {
            get {
                return this.transactioncurrencyidField;
            }
            set {
                this.transactioncurrencyidField = value;
                this.RaisePropertyChanged("transactioncurrencyid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public Lookup uomid {
            get {
                return this.uomidField;
            }
            set {
                this.uomidField = value;
                this.RaisePropertyChanged("uomid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public Lookup uomscheduleid {
            get {
                return this.uomscheduleidField;
            }
            set {
                this.uomscheduleidField = value;
                this.RaisePropertyChanged("uomscheduleid");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class ContractDetailStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private ContractDetailState valueField;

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
        public ContractDetailState Value {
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
