namespace Setup.CrmService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class annotation : BusinessEntity {
        
        private Key annotationidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string documentbodyField;
        
        private string filenameField;
        
        private CrmNumber filesizeField;
        
        private CrmNumber importsequencenumberField;
        
        private CrmBoolean isdocumentField;
        
        private string langidField;
        
        private string mimetypeField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string notetextField;
        
        private Lookup objectidField;
        
        private EntityNameReference objecttypecodeField;
        
        private CrmDateTime overriddencreatedonField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private string stepidField;
        
        private string subjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Key annotationid {
            get {
                return this.annotationidField;
            }
            set {
                this.annotationidField = value;
                this.RaisePropertyChanged("annotationid");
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
        public string documentbody {
            get {
                return this.documentbodyField;
            }
            set {
                this.documentbodyField = value;
                this.RaisePropertyChanged("documentbody");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.RaisePropertyChanged("filename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmNumber filesize {
            get {
                return this.filesizeField;
            }
            set {
                this.filesizeField = value;
                this.RaisePropertyChanged("filesize");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmBoolean isdocument {
            get {
                return this.isdocumentField;
            }
            set {
                this.isdocumentField = value;
                this.RaisePropertyChanged("isdocument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string langid {
            get {
                return this.langidField;
            }
            set {
                this.langidField = value;
                this.RaisePropertyChanged("langid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string mimetype {
            get {
                return this.mimetypeField;
            }
            set {
                this.mimetypeField = value;
                this.RaisePropertyChanged("mimetype");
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
        public string notetext {
            get {
                return this.notetextField;
            }
            set {
                this.notetextField = value;
                this.RaisePropertyChanged("notetext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Lookup objectid {
            get {
                return this.objectidField;
            }
            set {
                this.objectidField = value;
                this.RaisePropertyChanged("objectid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EntityNameReference objecttypecode {
            get {
                return this.objecttypecodeField;
            }
            set {
                this.objecttypecodeField = value;
                this.RaisePropertyChanged("objecttypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string stepid {
            get {
                return this.stepidField;
            }
            set {
                this.stepidField = value;
                this.RaisePropertyChanged("stepid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class activitypointer : BusinessEntity {
        
        private Key activityidField;
        
        private EntityNameReference activitytypecodeField;
        
        private CrmNumber actualdurationminutesField;
        
        private CrmDateTime actualendField;
        
        private CrmDateTime actualstartField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        private string descriptionField;
        
        private CrmBoolean isbilledField;
        
        private CrmBoolean isworkflowcreatedField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private Owner owneridField;
        
        private Lookup owningbusinessunitField;
        
        private Picklist prioritycodeField;
        
        private Lookup regardingobjectidField;
        
        private CrmNumber scheduleddurationminutesField;
        
        private CrmDateTime scheduledendField;
        
        private CrmDateTime scheduledstartField;
        
        private Lookup serviceidField;
        
        private ActivityPointerStateInfo statecodeField;
        
        private Status statuscodeField;
        
        private string subjectField;
        
        private CrmNumber timezoneruleversionnumberField;
        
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
        public EntityNameReference activitytypecode {
            get {
                return this.activitytypecodeField;
            }
            set {
                this.activitytypecodeField = value;
                this.RaisePropertyChanged("activitytypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ActivityPointerStateInfo statecode {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ActivityPointerStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string formattedvalueField;
        
        private ActivityPointerState valueField;
        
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
        public ActivityPointerState Value {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class activitymimeattachment : BusinessEntity {
        
        private Lookup activityidField;
        
        private Key activitymimeattachmentidField;
        
        private CrmNumber attachmentnumberField;
        
        private string bodyField;
        
        private string filenameField;
        
        private CrmNumber filesizeField;
        
        private string mimetypeField;
        
        private string subjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Lookup activityid {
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
        public Key activitymimeattachmentid {
            get {
                return this.activitymimeattachmentidField;
            }
            set {
                this.activitymimeattachmentidField = value;
                this.RaisePropertyChanged("activitymimeattachmentid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmNumber attachmentnumber {
            get {
                return this.attachmentnumberField;
            }
            set {
                this.attachmentnumberField = value;
                this.RaisePropertyChanged("attachmentnumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("body");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.RaisePropertyChanged("filename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CrmNumber filesize {
            get {
                return this.filesizeField;
            }
            set {
                this.filesizeField = value;
                this.RaisePropertyChanged("filesize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string mimetype {
            get {
                return this.mimetypeField;
            }
            set {
                this.mimetypeField = value;
                this.RaisePropertyChanged("mimetype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }
    }
}
