namespace Setup.CrmService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class campaignresponse : BusinessEntity {
        
        private Key activityidField;
        
        private CrmNumber actualdurationminutesField;
        
        private CrmDateTime actualendField;
        
        private CrmDateTime actualstartField;
        
        private string categoryField;
        
        private Picklist channeltypecodeField;
        
        private string companynameField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private activityparty[] customerField;
        
        private string descriptionField;
        
        private string emailaddressField;
        
        private string faxField;
        
        private string firstnameField;
        
        private activityparty[] fromField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmBoolean isbilledField;
        
        private CrmBoolean isworkflowcreatedField;
        
        private string lastnameField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Lookup originatingactivityidField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private activityparty[] partnerField;
        
        private Picklist prioritycodeField;
        
        private string promotioncodenameField;
        
        private CrmDateTime receivedonField;
        
        private Lookup regardingobjectidField;
        
        private Picklist responsecodeField;
        
        private CrmNumber scheduleddurationminutesField;
        
        private CrmDateTime scheduledendField;
        
        private CrmDateTime scheduledstartField;
        
        private Lookup serviceidField;
        
        private CampaignResponseStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private string subcategoryField;
        
        private string subjectField;
        
        private string telephoneField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        private string yomicompanynameField;
        
        private string yomifirstnameField;
        
        private string yomilastnameField;
        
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
        public Picklist channeltypecode {
            get {
                return this.channeltypecodeField;
            }
            set {
                this.channeltypecodeField = value;
                this.RaisePropertyChanged("channeltypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
                this.RaisePropertyChanged("companyname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("customer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("fax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
                this.RaisePropertyChanged("firstname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.RaisePropertyChanged("from");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
                this.RaisePropertyChanged("lastname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Lookup originatingactivityid {
            get {
                return this.originatingactivityidField;
            }
            set {
                this.originatingactivityidField = value;
                this.RaisePropertyChanged("originatingactivityid");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("partner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string promotioncodename {
            get {
                return this.promotioncodenameField;
            }
            set {
                this.promotioncodenameField = value;
                this.RaisePropertyChanged("promotioncodename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CrmDateTime receivedon {
            get {
                return this.receivedonField;
            }
            set {
                this.receivedonField = value;
                this.RaisePropertyChanged("receivedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Picklist responsecode {
            get {
                return this.responsecodeField;
            }
            set {
                this.responsecodeField = value;
                this.RaisePropertyChanged("responsecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public CampaignResponseStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
                this.RaisePropertyChanged("telephone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string yomicompanyname {
            get {
                return this.yomicompanynameField;
            }
            set {
                this.yomicompanynameField = value;
                this.RaisePropertyChanged("yomicompanyname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string yomifirstname {
            get {
                return this.yomifirstnameField;
            }
            set {
                this.yomifirstnameField = value;
                this.RaisePropertyChanged("yomifirstname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string yomilastname {
            get {
                return this.yomilastnameField;
            }
            set {
                this.yomilastnameField = value;
                this.RaisePropertyChanged("yomilastname");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CampaignResponseStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private CampaignResponseState valueField;
        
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
        public CampaignResponseState Value {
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
    public partial class campaignitem : BusinessEntity {
        
        private Lookup campaignidField;
        
        private Key campaignitemidField;
        
        private UniqueIdentifier entityidField;
        
        private string entitytypeField;
        
        private UniqueIdentifier owningbusinessunitField;
        
        private UniqueIdentifier owninguserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Key campaignitemid {
            get {
                return this.campaignitemidField;
            }
            set {
                this.campaignitemidField = value;
                this.RaisePropertyChanged("campaignitemid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UniqueIdentifier entityid {
            get {
                return this.entityidField;
            }
            set {
                this.entityidField = value;
                this.RaisePropertyChanged("entityid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string entitytype {
            get {
                return this.entitytypeField;
            }
            set {
                this.entitytypeField = value;
                this.RaisePropertyChanged("entitytype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class campaignactivityitem : BusinessEntity {
        
        private Lookup campaignactivityidField;
        
        private Key campaignactivityitemidField;
        
        private UniqueIdentifier itemidField;
        
        private EntityNameReference itemobjecttypecodeField;
        
        private UniqueIdentifier owningbusinessunitField;
        
        private UniqueIdentifier owninguserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Lookup campaignactivityid {
            get {
                return this.campaignactivityidField;
            }
            set {
                this.campaignactivityidField = value;
                this.RaisePropertyChanged("campaignactivityid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Key campaignactivityitemid {
            get {
                return this.campaignactivityitemidField;
            }
            set {
                this.campaignactivityitemidField = value;
                this.RaisePropertyChanged("campaignactivityitemid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UniqueIdentifier itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
                this.RaisePropertyChanged("itemid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EntityNameReference itemobjecttypecode {
            get {
                return this.itemobjecttypecodeField;
            }
            set {
                this.itemobjecttypecodeField = value;
                this.RaisePropertyChanged("itemobjecttypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class campaignactivity : BusinessEntity {
        
        private Key activityidField;
        
        private CrmMoney actualcostField;
        
        private CrmMoney actualcost_baseField;
        
        private CrmNumber actualdurationminutesField;
        
        private CrmDateTime actualendField;
        
        private CrmDateTime actualstartField;
        
        private CrmMoney budgetedcostField;
        
        private CrmMoney budgetedcost_baseField;
        
        private string categoryField;
        
        private Picklist channeltypecodeField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string descriptionField;
        
        private CrmBoolean donotsendonoptoutField;
        
        private CrmDecimal exchangerateField;
        
        private CrmNumber excludeifcontactedinxdaysField;
        
        private activityparty[] fromField;
        
        private CrmBoolean ignoreinactivelistmembersField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmBoolean isbilledField;
        
        private CrmBoolean isworkflowcreatedField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private activityparty[] partnersField;
        
        private Picklist prioritycodeField;
        
        private Lookup regardingobjectidField;
        
        private CrmNumber scheduleddurationminutesField;
        
        private CrmDateTime scheduledendField;
        
        private CrmDateTime scheduledstartField;
        
        private Lookup serviceidField;
        
        private CampaignActivityStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private string subcategoryField;
        
        private string subjectField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private Lookup transactioncurrencyidField;
        
        private Picklist typecodeField;
        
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
        public CrmMoney actualcost {
            get {
                return this.actualcostField;
            }
            set {
                this.actualcostField = value;
                this.RaisePropertyChanged("actualcost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmMoney actualcost_base {
            get {
                return this.actualcost_baseField;
            }
            set {
                this.actualcost_baseField = value;
                this.RaisePropertyChanged("actualcost_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmMoney budgetedcost {
            get {
                return this.budgetedcostField;
            }
            set {
                this.budgetedcostField = value;
                this.RaisePropertyChanged("budgetedcost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmMoney budgetedcost_base {
            get {
                return this.budgetedcost_baseField;
            }
            set {
                this.budgetedcost_baseField = value;
                this.RaisePropertyChanged("budgetedcost_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Picklist channeltypecode {
            get {
                return this.channeltypecodeField;
            }
            set {
                this.channeltypecodeField = value;
                this.RaisePropertyChanged("channeltypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmBoolean donotsendonoptout {
            get {
                return this.donotsendonoptoutField;
            }
            set {
                this.donotsendonoptoutField = value;
                this.RaisePropertyChanged("donotsendonoptout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmNumber excludeifcontactedinxdays {
            get {
                return this.excludeifcontactedinxdaysField;
            }
            set {
                this.excludeifcontactedinxdaysField = value;
                this.RaisePropertyChanged("excludeifcontactedinxdays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.RaisePropertyChanged("from");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmBoolean ignoreinactivelistmembers {
            get {
                return this.ignoreinactivelistmembersField;
            }
            set {
                this.ignoreinactivelistmembersField = value;
                this.RaisePropertyChanged("ignoreinactivelistmembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public activityparty[] partners {
            get {
                return this.partnersField;
            }
            set {
                this.partnersField = value;
                this.RaisePropertyChanged("partners");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CampaignActivityStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public Picklist typecode {
            get {
                return this.typecodeField;
            }
            set {
                this.typecodeField = value;
                this.RaisePropertyChanged("typecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
