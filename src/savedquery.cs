namespace Setup.CrmService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class savedquery : BusinessEntity {
        
        private string columnsetxmlField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private CrmNumber customizationlevelField;
        
        private string descriptionField;
        
        private string fetchxmlField;
        
        private CrmBoolean inproductionField;
        
        private CrmBoolean iscustomizableField;
        
        private CrmBoolean isdefaultField;
        
        private CrmBoolean isprivateField;
        
        private CrmBoolean isquickfindqueryField;
        
        private CrmBoolean isuserdefinedField;
        
        private string layoutxmlField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Lookup organizationidField;
        
        private string queryapiField;
        
        private CrmNumber queryappusageField;
        
        private CrmNumber querytypeField;
        
        private string returnedtypecodeField;
        
        private Key savedqueryidField;
        
        private UniqueIdentifier savedqueryiduniqueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string columnsetxml {
            get {
                return this.columnsetxmlField;
            }
            set {
                this.columnsetxmlField = value;
                this.RaisePropertyChanged("columnsetxml");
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
        public CrmNumber customizationlevel {
            get {
                return this.customizationlevelField;
            }
            set {
                this.customizationlevelField = value;
                this.RaisePropertyChanged("customizationlevel");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fetchxml {
            get {
                return this.fetchxmlField;
            }
            set {
                this.fetchxmlField = value;
                this.RaisePropertyChanged("fetchxml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmBoolean inproduction {
            get {
                return this.inproductionField;
            }
            set {
                this.inproductionField = value;
                this.RaisePropertyChanged("inproduction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmBoolean iscustomizable {
            get {
                return this.iscustomizableField;
            }
            set {
                this.iscustomizableField = value;
                this.RaisePropertyChanged("iscustomizable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CrmBoolean isdefault {
            get {
                return this.isdefaultField;
            }
            set {
                this.isdefaultField = value;
                this.RaisePropertyChanged("isdefault");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmBoolean isprivate {
            get {
                return this.isprivateField;
            }
            set {
                this.isprivateField = value;
                this.RaisePropertyChanged("isprivate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmBoolean isquickfindquery {
            get {
                return this.isquickfindqueryField;
            }
            set {
                this.isquickfindqueryField = value;
                this.RaisePropertyChanged("isquickfindquery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmBoolean isuserdefined {
            get {
                return this.isuserdefinedField;
            }
            set {
                this.isuserdefinedField = value;
                this.RaisePropertyChanged("isuserdefined");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string layoutxml {
            get {
                return this.layoutxmlField;
            }
            set {
                this.layoutxmlField = value;
                this.RaisePropertyChanged("layoutxml");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string queryapi {
            get {
                return this.queryapiField;
            }
            set {
                this.queryapiField = value;
                this.RaisePropertyChanged("queryapi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CrmNumber queryappusage {
            get {
                return this.queryappusageField;
            }
            set {
                this.queryappusageField = value;
                this.RaisePropertyChanged("queryappusage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CrmNumber querytype {
            get {
                return this.querytypeField;
            }
            set {
                this.querytypeField = value;
                this.RaisePropertyChanged("querytype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string returnedtypecode {
            get {
                return this.returnedtypecodeField;
            }
            set {
                this.returnedtypecodeField = value;
                this.RaisePropertyChanged("returnedtypecode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Key savedqueryid {
            get {
                return this.savedqueryidField;
            }
            set {
                this.savedqueryidField = value;
                this.RaisePropertyChanged("savedqueryid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public UniqueIdentifier savedqueryidunique {
            get {
                return this.savedqueryiduniqueField;
            }
            set {
                this.savedqueryiduniqueField = value;
                this.RaisePropertyChanged("savedqueryidunique");
            }
        }
    }
}
