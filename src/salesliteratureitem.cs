namespace Setup.CrmService {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class salesliteratureitem : BusinessEntity {
    
    private string abstractField;
    
    private string attacheddocumenturlField;
    
    private string authornameField;
    
    private Setup.CrmService.Lookup createdbyField;
    
    private Setup.CrmService.CrmDateTime createdonField;
    
    private string documentbodyField;
    
    private string filenameField;
    
    private Setup.CrmService.CrmNumber filesizeField;
    
    private Setup.CrmService.Picklist filetypecodeField;
    
    private Setup.CrmService.CrmNumber importsequencenumberField;
    
    private Setup.CrmService.CrmBoolean iscustomerviewableField;
    
    private string keywordsField;
    
    private string mimetypeField;
    
    private Setup.CrmService.Lookup modifiedbyField;
    
    private Setup.CrmService.CrmDateTime modifiedonField;
    
    private Setup.CrmService.UniqueIdentifier organizationidField;
    
    private Setup.CrmService.CrmDateTime overriddencreatedonField;
    
    private Setup.CrmService.Lookup salesliteratureidField;
    
    private Setup.CrmService.Key salesliteratureitemidField;
    
    private string titleField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string @abstract {
        get {
            return this.abstractField;
        }
        set {
            this.abstractField = value;
            this.RaisePropertyChanged("abstract");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string attacheddocumenturl {
        get {
            return this.attacheddocumenturlField;
        }
        set {
            this.attacheddocumenturlField = value;
            this.RaisePropertyChanged("attacheddocumenturl");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string authorname {
        get {
            return this.authornameField;
        }
        set {
            this.authornameField = value;
            this.RaisePropertyChanged("authorname");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public Setup.CrmService.Lookup createdby {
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
    public Setup.CrmService.CrmDateTime createdon {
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
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public Setup.CrmService.CrmNumber filesize {
        get {
            return this.filesizeField;
        }
        set {
            this.filesizeField = value;
            this.RaisePropertyChanged("filesize");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public Setup.CrmService.Picklist filetypecode {
        get {
            return this.filetypecodeField;
        }
        set {
            this.filetypecodeField = value;
            this.RaisePropertyChanged("filetypecode");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public Setup.CrmService.CrmNumber importsequencenumber {
        get {
            return this.importsequencenumberField;
        }
        set {
            this.importsequencenumberField = value;
            this.RaisePropertyChanged("importsequencenumber");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public Setup.CrmService.CrmBoolean iscustomerviewable {
        get {
            return this.iscustomerviewableField;
        }
        set {
            this.iscustomerviewableField = value;
            this.RaisePropertyChanged("iscustomerviewable");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string keywords {
        get {
            return this.keywordsField;
        }
        set {
            this.keywordsField = value;
            this.RaisePropertyChanged("keywords");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public Setup.CrmService.Lookup modifiedby {
        get {
            return this.modifiedbyField;
        }
        set {
            this.modifiedbyField = value;
            this.RaisePropertyChanged("modifiedby");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public Setup.CrmService.CrmDateTime modifiedon {
        get {
            return this.modifiedonField;
        }
        set {
            this.modifiedonField = value;
            this.RaisePropertyChanged("modifiedon");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public Setup.CrmService.UniqueIdentifier organizationid {
        get {
            return this.organizationidField;
        }
        set {
            this.organizationidField = value;
            this.RaisePropertyChanged("organizationid");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public Setup.CrmService.CrmDateTime overriddencreatedon {
        get {
            return this.overriddencreatedonField;
        }
        set {
            this.overriddencreatedonField = value;
            this.RaisePropertyChanged("overriddencreatedon");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public Setup.CrmService.Lookup salesliteratureid {
        get {
            return this.salesliteratureidField;
        }
        set {
            this.salesliteratureidField = value;
            this.RaisePropertyChanged("salesliteratureid");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public Setup.CrmService.Key salesliteratureitemid {
        get {
            return this.salesliteratureitemidField;
        }
        set {
            this.salesliteratureitemidField = value;
            this.RaisePropertyChanged("salesliteratureitemid");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
            this.RaisePropertyChanged("title");
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SalesOrderStateInfo : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string formattedvalueField;
    
    private Setup.CrmService.SalesOrderState valueField;
    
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
    public Setup.CrmService.SalesOrderState Value {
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
