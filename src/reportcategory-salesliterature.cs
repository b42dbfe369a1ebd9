namespace Setup.CrmService {
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class salesliterature : BusinessEntity {
        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string descriptionField;

        private Lookup employeecontactidField;

        private CrmDateTime expirationdateField;

        private CrmBoolean hasattachmentsField;

        private CrmNumber importsequencenumberField;

        private CrmBoolean iscustomerviewableField;

        private string keywordsField;

        private Picklist literaturetypecodeField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private string nameField;

        private Lookup organizationidField;

        private CrmDateTime overriddencreatedonField;

        private Key salesliteratureidField;

        private Lookup subjectidField;

        private CrmNumber timezoneruleversionnumberField;

        private CrmNumber utcconversiontimezonecodeField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Lookup employeecontactid {
            get {
                return this.employeecontactidField;
            }
            set {
                this.employeecontactidField = value;
                this.RaisePropertyChanged("employeecontactid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmDateTime expirationdate {
            get {
                return this.expirationdateField;
            }
            set {
                this.expirationdateField = value;
                this.RaisePropertyChanged("expirationdate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmBoolean hasattachments {
            get {
                return this.hasattachmentsField;
            }
            set {
                this.hasattachmentsField = value;
                this.RaisePropertyChanged("hasattachments");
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
        public CrmBoolean iscustomerviewable {
            get {
                return this.iscustomerviewableField;
            }
            set {
                this.iscustomerviewableField = value;
                this.RaisePropertyChanged("iscustomerviewable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
                this.RaisePropertyChanged("keywords");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Picklist literaturetypecode {
            get {
                return this.literaturetypecodeField;
            }
            set {
                this.literaturetypecodeField = value;
                this.RaisePropertyChanged("literaturetypecode");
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
        public Key salesliteratureid {
            get {
                return this.salesliteratureidField;
            }
            set {
                this.salesliteratureidField = value;
                this.RaisePropertyChanged("salesliteratureid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Lookup subjectid {
            get {
                return this.subjectidField;
            }
            set {
                this.subjectidField = value;
                this.RaisePropertyChanged("subjectid");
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

    [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class resourcespec : BusinessEntity {
        private Lookup businessunitidField;

        private string constraintsField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private string descriptionField;

        private CrmFloat effortrequiredField;

        private UniqueIdentifier groupobjectidField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private string nameField;

        private string objectiveexpressionField;

        private EntityNameReference objecttypecodeField;

        private Lookup organizationidField;

        private CrmNumber requiredcountField;

        private Key resourcespecidField;

        private CrmBoolean samesiteField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
                this.RaisePropertyChanged("constraints");
            }
        }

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
        public CrmFloat effortrequired {
            get {
                return this.effortrequiredField;
            }
            set {
                this.effortrequiredField = value;
                this.RaisePropertyChanged("effortrequired");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UniqueIdentifier groupobjectid {
            get {
                return this.groupobjectidField;
            }
            set {
                this.groupobjectidField = value;
                this.RaisePropertyChanged("groupobjectid");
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
        public string objectiveexpression {
            get {
                return this.objectiveexpressionField;
            }
            set {
                this.objectiveexpressionField = value;
                this.RaisePropertyChanged("objectiveexpression");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EntityNameReference objecttypecode {
            get {
                return this.objecttypecodeField;
            }
            set {
                this.objecttypecodeField = value;
                this.RaisePropertyChanged("objecttypecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmNumber requiredcount {
            get {
                return this.requiredcountField;
            }
            set {
                this.requiredcountField = value;
                this.RaisePropertyChanged("requiredcount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Key resourcespecid {
            get {
                return this.resourcespecidField;
            }
            set {
                this.resourcespecidField = value;
                this.RaisePropertyChanged("resourcespecid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmBoolean samesite {
            get {
                return this.samesiteField;
            }
            set {
                this.samesiteField = value;
                this.RaisePropertyChanged("samesite");
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class resourcegroup : BusinessEntity {
        private Lookup businessunitidField;

        private Picklist grouptypecodeField;

        private string nameField;

        private EntityNameReference objecttypecodeField;

        private Lookup organizationidField;

        private Key resourcegroupidField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Picklist grouptypecode {
            get {
                return this.grouptypecodeField;
            }
            set {
                this.grouptypecodeField = value;
                this.RaisePropertyChanged("grouptypecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EntityNameReference objecttypecode {
            get {
                return this.objecttypecodeField;
            }
            set {
                this.objecttypecodeField = value;
                this.RaisePropertyChanged("objecttypecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Lookup organizationid {
            get {
                return this.organizationidField;
            }
            set {
                this.organizationidField = value;
                this.RaisePropertyChanged("organizationid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Key resourcegroupid {
            get {
                return this.resourcegroupidField;
            }
            set {
                this.resourcegroupidField = value;
                this.RaisePropertyChanged("resourcegroupid");
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reportvisibility : BusinessEntity {
        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private CrmNumber importsequencenumberField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private UniqueIdentifier owningbusinessunitField;

        private UniqueIdentifier owninguserField;

        private Lookup reportidField;

        private Key reportvisibilityidField;

        private Picklist visibilitycodeField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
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
        public UniqueIdentifier owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Lookup reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
                this.RaisePropertyChanged("reportid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Key reportvisibilityid {
            get {
                return this.reportvisibilityidField;
            }
            set {
                this.reportvisibilityidField = value;
                this.RaisePropertyChanged("reportvisibilityid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Picklist visibilitycode {
            get {
                return this.visibilitycodeField;
            }
            set {
                this.visibilitycodeField = value;
                this.RaisePropertyChanged("visibilitycode");
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reportlink : BusinessEntity {
        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private CrmNumber importsequencenumberField;

        private Lookup linkedreportidField;

        private string linkedreportnameField;

        private Picklist linktypecodeField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private UniqueIdentifier owningbusinessunitField;

        private UniqueIdentifier owninguserField;

        private Lookup reportidField;

        private Key reportlinkidField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Lookup linkedreportid {
            get {
                return this.linkedreportidField;
            }
            set {
                this.linkedreportidField = value;
                this.RaisePropertyChanged("linkedreportid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string linkedreportname {
            get {
                return this.linkedreportnameField;
            }
            set {
                this.linkedreportnameField = value;
                this.RaisePropertyChanged("linkedreportname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Picklist linktypecode {
            get {
                return this.linktypecodeField;
            }
            set {
                this.linktypecodeField = value;
                this.RaisePropertyChanged("linktypecode");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UniqueIdentifier owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Lookup reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
                this.RaisePropertyChanged("reportid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Key reportlinkid {
            get {
                return this.reportlinkidField;
            }
            set {
                this.reportlinkidField = value;
                this.RaisePropertyChanged("reportlinkid");
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reportentity : BusinessEntity {
        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private CrmNumber importsequencenumberField;

        private CrmBoolean isfilterableField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private EntityNameReference objecttypecodeField;

        private UniqueIdentifier owningbusinessunitField;

        private UniqueIdentifier owninguserField;

        private Key reportentityidField;

        private Lookup reportidField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmBoolean isfilterable {
            get {
                return this.isfilterableField;
            }
            set {
                this.isfilterableField = value;
                this.RaisePropertyChanged("isfilterable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EntityNameReference objecttypecode {
            get {
                return this.objecttypecodeField;
            }
            set {
                this.objecttypecodeField = value;
                this.RaisePropertyChanged("objecttypecode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UniqueIdentifier owningbusinessunit {
            get {
                return this.owningbusinessunitField;
            }
            set {
                this.owningbusinessunitField = value;
                this.RaisePropertyChanged("owningbusinessunit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UniqueIdentifier owninguser {
            get {
                return this.owninguserField;
            }
            set {
                this.owninguserField = value;
                this.RaisePropertyChanged("owninguser");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Key reportentityid {
            get {
                return this.reportentityidField;
            }
            set {
                this.reportentityidField = value;
                this.RaisePropertyChanged("reportentityid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Lookup reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
                this.RaisePropertyChanged("reportid");
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reportcategory : BusinessEntity {
        private Picklist categorycodeField;

        private Lookup createdbyField;

        private CrmDateTime createdonField;

        private CrmNumber importsequencenumberField;

        private Lookup modifiedbyField;

        private CrmDateTime modifiedonField;

        private UniqueIdentifier owningbusinessunitField;

        private UniqueIdentifier owninguserField;

        private Key reportcategoryidField;

        private Lookup reportidField;

        private CrmNumber timezoneruleversionnumberField;

        private CrmNumber utcconversiontimezonecodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Picklist categorycode {
            get {
                return this.categorycodeField;
            }
            set {
                this.categorycodeField = value;
                this.RaisePropertyChanged("categorycode");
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
        public CrmNumber importsequencenumber {
            get {
                return this.importsequencenumberField;
            }
            set {
                this.importsequencenumberField = value;
                this.RaisePropertyChanged("importsequencenumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Lookup modifiedby {
            get {
                return this.modifiedbyField;
            }
            set {
                this.modifiedbyField = value;
                this.RaisePropertyChanged("modifiedby");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmDateTime modifiedon {
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Key reportcategoryid {
            get {
                return this.reportcategoryidField;
            }
            set {
                this.reportcategoryidField = value;
                this.RaisePropertyChanged("reportcategoryid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Lookup reportid {
            get {
                return this.reportidField;
            }
            set {
                this.reportidField = value;
                this.RaisePropertyChanged("reportid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmNumber timezoneruleversionnumber {
            get {
                return this.timezoneruleversionnumberField;
            }
            set {
                this.timezoneruleversionnumberField = value;
                this.RaisePropertyChanged("timezoneruleversionnumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
