namespace Setup.CrmService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public class subscriptionsyncinfo : BusinessEntity {
        
        private CrmNumber datasizeField;
        
        private CrmNumber deleteobjectcountField;
        
        private CrmDateTime endtimeField;
        
        private CrmNumber insertobjectcountField;
        
        private CrmDateTime starttimeField;
        
        private Lookup subscriptionidField;
        
        private CrmNumber subscriptionsyncinfoidField;
        
        private CrmBoolean syncresultField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        private CrmNumber utcconversiontimezonecodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmNumber datasize {
            get {
                return this.datasizeField;
            }
            set {
                this.datasizeField = value;
                this.RaisePropertyChanged("datasize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmNumber deleteobjectcount {
            get {
                return this.deleteobjectcountField;
            }
            set {
                this.deleteobjectcountField = value;
                this.RaisePropertyChanged("deleteobjectcount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CrmDateTime endtime {
            get {
                return this.endtimeField;
            }
            set {
                this.endtimeField = value;
                this.RaisePropertyChanged("endtime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmNumber insertobjectcount {
            get {
                return this.insertobjectcountField;
            }
            set {
                this.insertobjectcountField = value;
                this.RaisePropertyChanged("insertobjectcount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CrmDateTime starttime {
            get {
                return this.starttimeField;
            }
            set {
                this.starttimeField = value;
                this.RaisePropertyChanged("starttime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Lookup subscriptionid {
            get {
                return this.subscriptionidField;
            }
            set {
                this.subscriptionidField = value;
                this.RaisePropertyChanged("subscriptionid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CrmNumber subscriptionsyncinfoid {
            get {
                return this.subscriptionsyncinfoidField;
            }
            set {
                this.subscriptionsyncinfoidField = value;
                this.RaisePropertyChanged("subscriptionsyncinfoid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CrmBoolean syncresult {
            get {
                return this.syncresultField;
            }
            set {
                this.syncresultField = value;
                this.RaisePropertyChanged("syncresult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CrmNumber timezoneruleversionnumber {
            get {
                return this.timezoneruleversionnumberField;
            }
            set {
                this.timezoneruleversionnumberField = value;
                this.RaisePropertyChanged("timezoneruleversionnumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
    public class subscriptionclients : BusinessEntity {
        
        private UniqueIdentifier clientidField;
        
        private CrmBoolean isprimaryclientField;
        
        private string machinenameField;
        
        private Key subscriptionclientidField;
        
        private UniqueIdentifier subscriptionidField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UniqueIdentifier clientid {
            get {
                return this.clientidField;
            }
            set {
                this.clientidField = value;
                this.RaisePropertyChanged("clientid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmBoolean isprimaryclient {
            get {
                return this.isprimaryclientField;
            }
            set {
                this.isprimaryclientField = value;
                this.RaisePropertyChanged("isprimaryclient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string machinename {
            get {
                return this.machinenameField;
            }
            set {
                this.machinenameField = value;
                this.RaisePropertyChanged("machinename");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Key subscriptionclientid {
            get {
                return this.subscriptionclientidField;
            }
            set {
                this.subscriptionclientidField = value;
                this.RaisePropertyChanged("subscriptionclientid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UniqueIdentifier subscriptionid {
            get {
                return this.subscriptionidField;
            }
            set {
                this.subscriptionidField = value;
                this.RaisePropertyChanged("subscriptionid");
            }
        }
    }
}
