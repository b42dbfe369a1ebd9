/*
 * Defines four data classes, queue, quarterlyfiscalcalendar, productpricelevel and product, that
 * carry entity records of a CRM web service as XML. Each class derives from BusinessEntity and
 * keeps one private field per attribute behind a public property. Every setter stores the value
 * and then calls the inherited RaisePropertyChanged with that property's own name. The
 * XmlElementAttribute Order values fix the element sequence XmlSerializer writes; in each class
 * they run without gaps from zero, in alphabetical order of the property names. No member
 * validates, converts or derives a value, so whatever a caller assigns is held and serialized
 * unchanged.
 */
namespace Setup.CrmService {
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queue : BusinessEntity {
        
        /// <summary>
        /// The queue record's 21 attributes are held here, with Order values 0 to 20. Each private
        /// field is touched only by its own property, so that property is the one place where a
        /// change raises a notification. Because the class is partial, another declaration of queue
        /// can add members. Any new serialized property must also get an Order value, because
        /// XmlSerializer rejects a class in which only some element members are ordered.
        /// </summary>
        private CrmBoolean allowemailcredentialsField;
        
        /// <summary>
        /// A Lookup reference to another record, kept exactly as assigned. A null stays null and is
        /// left out of the XML, since IsNullable is left at its default of false.
        /// </summary>
        private Lookup businessunitidField;
        
        private Lookup createdbyField;
        
        /// <summary>
        /// Nothing in this class fills in the creation time. It holds only what a caller or the
        /// deserializer assigns.
        /// </summary>
        private CrmDateTime createdonField;
        
        private string descriptionField;
        
        /// <summary>
        /// Plain string with no format check. An empty string is written as an empty element, while
        /// null omits the element, so the two reach the service differently.
        /// </summary>
        private string emailaddressField;
        
        private string emailpasswordField;
        
        private string emailusernameField;
        
        private CrmBoolean ignoreunsolicitedemailField;
        
        /// <summary>
        /// Picklist wrappers carry an option value, but nothing here checks that the value is one
        /// the service accepts.
        /// </summary>
        private Picklist incomingemaildeliverymethodField;
        
        private Picklist incomingemailfilteringmethodField;
        
        /// <summary>
        /// A CrmBoolean wrapper rather than a bool, so the attribute can also be absent: a null
        /// field omits it from the XML.
        /// </summary>
        private CrmBoolean isfaxqueueField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Lookup organizationidField;
        
        private Picklist outgoingemaildeliverymethodField;
        
        private Lookup primaryuseridField;
        
        /// <summary>
        /// This class uses a Key for its own identifier, while references to other records use
        /// Lookup. The two types are not interchangeable when copying values between entities.
        /// </summary>
        private Key queueidField;
        
        /// <summary>
        /// CrmNumber with no range enforced here. Any integer the wrapper can hold is passed
        /// through.
        /// </summary>
        private CrmNumber queuesemanticsField;
        
        private Picklist queuetypecodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmBoolean allowemailcredentials {
            // Getters return the stored field as is. There is no lazy creation, so on a new queue
            // every property reads null until it is assigned.
            get {
                return this.allowemailcredentialsField;
            }
            // Every setter in this file follows the same two steps. Assigning before raising means
            // a listener that reads the property inside its handler sees the new value; raising
            // first would hand it the old one.
            set {
                this.allowemailcredentialsField = value;
                // There is no equality check, so assigning the same value again still raises a
                // notification. XmlSerializer fills objects through these setters, so each element
                // read during deserialization raises one notification too.
                this.RaisePropertyChanged("allowemailcredentials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Lookup businessunitid {
            get {
                return this.businessunitidField;
            }
            // The name string passed on must be spelled exactly as the property. A listener
            // matching on "businessunitid" would otherwise never see this change.
            set {
                this.businessunitidField = value;
                this.RaisePropertyChanged("businessunitid");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public string emailaddress {
            // Reads straight from the field with no trimming or normalising, so the value comes
            // back exactly as it was stored.
            get {
                return this.emailaddressField;
            }
            set {
                this.emailaddressField = value;
                this.RaisePropertyChanged("emailaddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string emailpassword {
            get {
                return this.emailpasswordField;
            }
            set {
                this.emailpasswordField = value;
                this.RaisePropertyChanged("emailpassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string emailusername {
            get {
                return this.emailusernameField;
            }
            set {
                this.emailusernameField = value;
                this.RaisePropertyChanged("emailusername");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CrmBoolean ignoreunsolicitedemail {
            // Like every getter here, it has no side effects. Reading a property never raises a
            // notification, only assigning one does.
            get {
                return this.ignoreunsolicitedemailField;
            }
            set {
                this.ignoreunsolicitedemailField = value;
                this.RaisePropertyChanged("ignoreunsolicitedemail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Picklist incomingemaildeliverymethod {
            get {
                return this.incomingemaildeliverymethodField;
            }
            set {
                this.incomingemaildeliverymethodField = value;
                this.RaisePropertyChanged("incomingemaildeliverymethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Picklist incomingemailfilteringmethod {
            // Although this property sits next to incomingemaildeliverymethod, the two Picklists
            // are independent. Changing one neither clears nor checks the other.
            get {
                return this.incomingemailfilteringmethodField;
            }
            set {
                this.incomingemailfilteringmethodField = value;
                this.RaisePropertyChanged("incomingemailfilteringmethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmBoolean isfaxqueue {
            get {
                return this.isfaxqueueField;
            }
            set {
                this.isfaxqueueField = value;
                this.RaisePropertyChanged("isfaxqueue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmDateTime modifiedon {
            // Nothing updates this modification time when other properties change. The class only
            // raises notifications; it keeps no audit data of its own.
            get {
                return this.modifiedonField;
            }
            set {
                this.modifiedonField = value;
                this.RaisePropertyChanged("modifiedon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string name {
            get {
                return this.nameField;
            }
            // Setting name to null drops the element from the serialized record, not an empty
            // value, so it does not send a blank name.
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Picklist outgoingemaildeliverymethod {
            get {
                return this.outgoingemaildeliverymethodField;
            }
            set {
                this.outgoingemaildeliverymethodField = value;
                this.RaisePropertyChanged("outgoingemaildeliverymethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Lookup primaryuserid {
            get {
                return this.primaryuseridField;
            }
            set {
                this.primaryuseridField = value;
                this.RaisePropertyChanged("primaryuserid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Key queueid {
            get {
                return this.queueidField;
            }
            // Replacing the identifier object raises the notification like any other attribute.
            // Nothing here stops the key from being changed after the record is loaded.
            set {
                this.queueidField = value;
                this.RaisePropertyChanged("queueid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CrmNumber queuesemantics {
            get {
                return this.queuesemanticsField;
            }
            set {
                this.queuesemanticsField = value;
                this.RaisePropertyChanged("queuesemantics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Picklist queuetypecode {
            get {
                return this.queuetypecodeField;
            }
            // Last property in Order, at 20. A new attribute placed after it alphabetically would
            // take 21; inserting one earlier means renumbering the members that follow, which
            // changes their wire sequence.
            set {
                this.queuetypecodeField = value;
                this.RaisePropertyChanged("queuetypecode");
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quarterlyfiscalcalendar : BusinessEntity {
        
        /// <summary>
        /// This calendar record holds four quarter amounts, each paired with a second CrmMoney
        /// named with a _base suffix, along with an exchange rate and time-zone numbers. There are
        /// 21 properties with Order values 0 to 20. Its identifying Key is named
        /// userfiscalcalendarid, not after the class, so code looking up a key by the class name
        /// will not find it.
        /// </summary>
        private Lookup businessunitidField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        /// <summary>
        /// A separate CrmDateTime from createdon and modifiedon. Nothing here links it to the
        /// quarter amounts or checks it against them.
        /// </summary>
        private CrmDateTime effectiveonField;
        
        /// <summary>
        /// Stored on its own. No code in this class multiplies any quarter amount by this rate, and
        /// changing it leaves the _base amounts as they are.
        /// </summary>
        private CrmDecimal exchangerateField;
        
        /// <summary>
        /// A numeric code held as CrmNumber with no mapping to named values here. The class stores
        /// it without interpreting it.
        /// </summary>
        private CrmNumber fiscalperiodtypeField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        /// <summary>
        /// Each quarterN and quarterN_base pair are two unrelated fields. Setting quarter1 to 100
        /// leaves quarter1_base at whatever it held before, often null, unless a caller sets it
        /// too.
        /// </summary>
        private CrmMoney quarter1Field;
        
        private CrmMoney quarter1_baseField;
        
        private CrmMoney quarter2Field;
        
        private CrmMoney quarter2_baseField;
        
        private CrmMoney quarter3Field;
        
        private CrmMoney quarter3_baseField;
        
        private CrmMoney quarter4Field;
        
        private CrmMoney quarter4_baseField;
        
        /// <summary>
        /// A Lookup to another record. The class stores the reference object and never resolves it
        /// to the record it names.
        /// </summary>
        private Lookup salespersonidField;
        
        /// <summary>
        /// This number and utcconversiontimezonecode are plain CrmNumber values. No date in this
        /// class is shifted or converted using them.
        /// </summary>
        private CrmNumber timezoneruleversionnumberField;
        
        private Lookup transactioncurrencyidField;
        
        /// <summary>
        /// The record's Key. Unlike the reference fields it is a Key, so it cannot be assigned from
        /// a Lookup without conversion.
        /// </summary>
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
            // Returns the stored CrmDateTime. No time-zone conversion is applied on read, whatever
            // the two time-zone fields hold.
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CrmMoney quarter1 {
            get {
                return this.quarter1Field;
            }
            set {
                // Assigning quarter1 raises "quarter1" only. No notification is raised for
                // quarter1_base, because that value is not touched.
                this.quarter1Field = value;
                this.RaisePropertyChanged("quarter1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CrmMoney quarter1_base {
            get {
                return this.quarter1_baseField;
            }
            set {
                // Raises under the _base name, so a listener watching quarter1 is not told when
                // only this paired amount changes.
                this.quarter1_baseField = value;
                this.RaisePropertyChanged("quarter1_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmMoney quarter2 {
            get {
                return this.quarter2Field;
            }
            set {
                this.quarter2Field = value;
                this.RaisePropertyChanged("quarter2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmMoney quarter2_base {
            get {
                return this.quarter2_baseField;
            }
            set {
                this.quarter2_baseField = value;
                this.RaisePropertyChanged("quarter2_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CrmMoney quarter3 {
            get {
                return this.quarter3Field;
            }
            set {
                this.quarter3Field = value;
                this.RaisePropertyChanged("quarter3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CrmMoney quarter3_base {
            get {
                return this.quarter3_baseField;
            }
            set {
                this.quarter3_baseField = value;
                this.RaisePropertyChanged("quarter3_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CrmMoney quarter4 {
            get {
                return this.quarter4Field;
            }
            set {
                this.quarter4Field = value;
                this.RaisePropertyChanged("quarter4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CrmMoney quarter4_base {
            get {
                return this.quarter4_baseField;
            }
            set {
                this.quarter4_baseField = value;
                this.RaisePropertyChanged("quarter4_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Key userfiscalcalendarid {
            get {
                return this.userfiscalcalendaridField;
            }
            set {
                // Changing the key object raises a notification like any ordinary attribute. No
                // member here treats it as read-only.
                this.userfiscalcalendaridField = value;
                this.RaisePropertyChanged("userfiscalcalendarid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CrmNumber utcconversiontimezonecode {
            get {
                return this.utcconversiontimezonecodeField;
            }
            set {
                this.utcconversiontimezonecodeField = value;
                // The last property in this class, at Order 20. Its setter ends the class with the
                // same assign-then-raise sequence as every other member.
                this.RaisePropertyChanged("utcconversiontimezonecode");
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class productpricelevel : BusinessEntity {
        
        /// <summary>
        /// This price-list entry ties a product to a price level with an amount, a percentage,
        /// rounding settings and units. There are 24 properties with Order values 0 to 23. No
        /// member computes one of these values from another, so amount, percentage and the rounding
        /// fields must be set consistently by whoever builds the record.
        /// </summary>
        private CrmMoney amountField;
        
        /// <summary>
        /// A separate CrmMoney from amount. Setting amount does not fill this in, and exchangerate
        /// is not applied to either of them here.
        /// </summary>
        private CrmMoney amount_baseField;
        
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        /// <summary>
        /// A Lookup held only as a reference. No code here resolves it or checks it against the
        /// pricing method.
        /// </summary>
        private Lookup discounttypeidField;
        
        private CrmDecimal exchangerateField;
        
        /// <summary>
        /// A numeric tag carried through unchanged. The class neither assigns nor increments it.
        /// </summary>
        private CrmNumber importsequencenumberField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        /// <summary>
        /// Typed UniqueIdentifier here, while queue and product declare organizationid as a Lookup.
        /// Copying the value between these entities therefore needs a conversion, not a direct
        /// assignment.
        /// </summary>
        private UniqueIdentifier organizationidField;
        
        /// <summary>
        /// Kept alongside createdon as its own field. Neither value overrides the other inside this
        /// class.
        /// </summary>
        private CrmDateTime overriddencreatedonField;
        
        /// <summary>
        /// Stored next to amount without any arithmetic. A percentage of 10 does not change amount
        /// here; any such derivation happens outside this code.
        /// </summary>
        private CrmDecimal percentageField;
        
        private Lookup pricelevelidField;
        
        /// <summary>
        /// The Picklist that selects a pricing method has no effect inside the class. Amount and
        /// percentage stay exactly as assigned whatever option it holds.
        /// </summary>
        private Picklist pricingmethodcodeField;
        
        private Lookup productidField;
        
        private Key productpricelevelidField;
        
        /// <summary>
        /// A Picklist passed through as set, with no checking against the product's unit fields.
        /// </summary>
        private Picklist quantitysellingcodeField;
        
        /// <summary>
        /// This amount and its _base partner are independent fields, the same as amount and
        /// amount_base above.
        /// </summary>
        private CrmMoney roundingoptionamountField;
        
        private CrmMoney roundingoptionamount_baseField;
        
        /// <summary>
        /// roundingoptioncode and roundingpolicycode are two separate Picklists. No rounding is
        /// performed in this class, and roundingoptionamount is not adjusted by either.
        /// </summary>
        private Picklist roundingoptioncodeField;
        
        private Picklist roundingpolicycodeField;
        
        private Lookup transactioncurrencyidField;
        
        /// <summary>
        /// uomid and uomscheduleid are separate Lookups. Nothing here checks that the unit belongs
        /// to the schedule.
        /// </summary>
        private Lookup uomidField;
        
        private Lookup uomscheduleidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CrmMoney amount {
            // Returns the stored CrmMoney as is, with no rounding applied even if rounding fields
            // are set.
            get {
                return this.amountField;
            }
            set {
                // Only the amount notification fires. A listener that keeps amount_base in step
                // has to react to this "amount" name.
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CrmMoney amount_base {
            get {
                return this.amount_baseField;
            }
            set {
                this.amount_baseField = value;
                this.RaisePropertyChanged("amount_base");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Lookup discounttypeid {
            get {
                return this.discounttypeidField;
            }
            set {
                this.discounttypeidField = value;
                this.RaisePropertyChanged("discounttypeid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        public UniqueIdentifier organizationid {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrmDecimal percentage {
            get {
                return this.percentageField;
            }
            set {
                // Raises "percentage" and nothing else. A listener that recalculates amount must
                // subscribe to this name.
                this.percentageField = value;
                this.RaisePropertyChanged("percentage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Lookup pricelevelid {
            get {
                return this.pricelevelidField;
            }
            set {
                this.pricelevelidField = value;
                this.RaisePropertyChanged("pricelevelid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Picklist pricingmethodcode {
            get {
                return this.pricingmethodcodeField;
            }
            set {
                this.pricingmethodcodeField = value;
                this.RaisePropertyChanged("pricingmethodcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Lookup productid {
            get {
                return this.productidField;
            }
            set {
                this.productidField = value;
                this.RaisePropertyChanged("productid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Key productpricelevelid {
            // Returns this record's own Key. The related product is reached through the productid
            // Lookup, a different type from product.productid.
            get {
                return this.productpricelevelidField;
            }
            set {
                this.productpricelevelidField = value;
                this.RaisePropertyChanged("productpricelevelid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Picklist quantitysellingcode {
            get {
                return this.quantitysellingcodeField;
            }
            set {
                this.quantitysellingcodeField = value;
                this.RaisePropertyChanged("quantitysellingcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmMoney roundingoptionamount {
            get {
                return this.roundingoptionamountField;
            }
            set {
                this.roundingoptionamountField = value;
                this.RaisePropertyChanged("roundingoptionamount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CrmMoney roundingoptionamount_base {
            get {
                return this.roundingoptionamount_baseField;
            }
            set {
                this.roundingoptionamount_baseField = value;
                this.RaisePropertyChanged("roundingoptionamount_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Picklist roundingoptioncode {
            get {
                return this.roundingoptioncodeField;
            }
            set {
                this.roundingoptioncodeField = value;
                this.RaisePropertyChanged("roundingoptioncode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Picklist roundingpolicycode {
            get {
                return this.roundingpolicycodeField;
            }
            set {
                this.roundingpolicycodeField = value;
                this.RaisePropertyChanged("roundingpolicycode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Lookup uomid {
            get {
                return this.uomidField;
            }
            set {
                this.uomidField = value;
                this.RaisePropertyChanged("uomid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Lookup uomscheduleid {
            get {
                return this.uomscheduleidField;
            }
            set {
                this.uomscheduleidField = value;
                // The final property, at Order 23. Adding a unit-related attribute after it
                // alphabetically continues at 24.
                this.RaisePropertyChanged("uomscheduleid");
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class product : BusinessEntity {
        
        /// <summary>
        /// The product record has 39 properties with Order values 0 to 38, covering costs, prices,
        /// stock figures, units, vendor text and state. Money values come in pairs with a _base
        /// counterpart, and none is derived from another here. The class also carries its own
        /// time-zone numbers and exchange rate, stored without use.
        /// </summary>
        private Lookup createdbyField;
        
        private CrmDateTime createdonField;
        
        /// <summary>
        /// currentcost and currentcost_base are set separately. Assigning one leaves the other
        /// unchanged.
        /// </summary>
        private CrmMoney currentcostField;
        
        private CrmMoney currentcost_baseField;
        
        /// <summary>
        /// The default unit and unit schedule are two independent Lookups. Nothing checks that they
        /// agree.
        /// </summary>
        private Lookup defaultuomidField;
        
        private Lookup defaultuomscheduleidField;
        
        private string descriptionField;
        
        private CrmDecimal exchangerateField;
        
        private CrmNumber importsequencenumberField;
        
        /// <summary>
        /// iskit and isstockitem are separate CrmBoolean wrappers. Both may be set, unset or null
        /// at once, since no rule links them here.
        /// </summary>
        private CrmBoolean iskitField;
        
        private CrmBoolean isstockitemField;
        
        private Lookup modifiedbyField;
        
        private CrmDateTime modifiedonField;
        
        private string nameField;
        
        private Lookup organizationidField;
        
        private CrmDateTime overriddencreatedonField;
        
        /// <summary>
        /// price and price_base are independent in the same way as the cost pairs. There is no
        /// exchange-rate arithmetic in this class.
        /// </summary>
        private CrmMoney priceField;
        
        private CrmMoney price_baseField;
        
        /// <summary>
        /// A Lookup to a price level, held only as a reference. The per-level amounts themselves
        /// are carried by productpricelevel records, not here.
        /// </summary>
        private Lookup pricelevelidField;
        
        /// <summary>
        /// The product's own Key. productpricelevel refers to a product through a Lookup named
        /// productid, so values of the same name differ in type between the two classes.
        /// </summary>
        private Key productidField;
        
        /// <summary>
        /// Free text with no format or uniqueness check in this class.
        /// </summary>
        private string productnumberField;
        
        private Picklist producttypecodeField;
        
        private string producturlField;
        
        /// <summary>
        /// A CrmNumber stored next to quantityonhand, a CrmDecimal. Neither is rounded or checked
        /// against the other here.
        /// </summary>
        private CrmNumber quantitydecimalField;
        
        private CrmDecimal quantityonhandField;
        
        private string sizeField;
        
        private CrmMoney standardcostField;
        
        private CrmMoney standardcost_baseField;
        
        /// <summary>
        /// statecode and statuscode are held as separate types, ProductStateInfo and Status.
        /// Nothing here keeps them consistent with each other.
        /// </summary>
        private ProductStateInfo statecodeField;
        
        private Status statuscodeField;
        
        /// <summary>
        /// Volume and weight are CrmDecimal values with no unit conversion or range check.
        /// </summary>
        private CrmDecimal stockvolumeField;
        
        private CrmDecimal stockweightField;
        
        private Lookup subjectidField;
        
        /// <summary>
        /// suppliername, vendorname and vendorpartnumber are unrelated strings. Setting one does
        /// not copy into another.
        /// </summary>
        private string suppliernameField;
        
        private CrmNumber timezoneruleversionnumberField;
        
        /// <summary>
        /// A Lookup reference to a currency. Nothing in this class uses it to adjust any money
        /// field.
        /// </summary>
        private Lookup transactioncurrencyidField;
        
        private CrmNumber utcconversiontimezonecodeField;
        
        private string vendornameField;
        
        private string vendorpartnumberField;
        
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
        public CrmMoney currentcost {
            get {
                return this.currentcostField;
            }
            set {
                this.currentcostField = value;
                this.RaisePropertyChanged("currentcost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CrmMoney currentcost_base {
            get {
                return this.currentcost_baseField;
            }
            set {
                this.currentcost_baseField = value;
                this.RaisePropertyChanged("currentcost_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Lookup defaultuomid {
            get {
                return this.defaultuomidField;
            }
            set {
                this.defaultuomidField = value;
                this.RaisePropertyChanged("defaultuomid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Lookup defaultuomscheduleid {
            get {
                return this.defaultuomscheduleidField;
            }
            set {
                this.defaultuomscheduleidField = value;
                this.RaisePropertyChanged("defaultuomscheduleid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        public CrmBoolean iskit {
            get {
                return this.iskitField;
            }
            set {
                // Raises "iskit" only, so nothing reacting to isstockitem is told about this
                // change.
                this.iskitField = value;
                this.RaisePropertyChanged("iskit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CrmBoolean isstockitem {
            get {
                return this.isstockitemField;
            }
            set {
                this.isstockitemField = value;
                this.RaisePropertyChanged("isstockitem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        public CrmMoney price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CrmMoney price_base {
            get {
                return this.price_baseField;
            }
            set {
                this.price_baseField = value;
                this.RaisePropertyChanged("price_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Lookup pricelevelid {
            get {
                return this.pricelevelidField;
            }
            set {
                this.pricelevelidField = value;
                this.RaisePropertyChanged("pricelevelid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Key productid {
            get {
                return this.productidField;
            }
            set {
                // Replacing the key raises a notification like any ordinary attribute. The class
                // does not block a key change on a loaded record.
                this.productidField = value;
                this.RaisePropertyChanged("productid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string productnumber {
            get {
                return this.productnumberField;
            }
            set {
                this.productnumberField = value;
                this.RaisePropertyChanged("productnumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Picklist producttypecode {
            get {
                return this.producttypecodeField;
            }
            set {
                this.producttypecodeField = value;
                this.RaisePropertyChanged("producttypecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string producturl {
            get {
                return this.producturlField;
            }
            set {
                this.producturlField = value;
                this.RaisePropertyChanged("producturl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CrmNumber quantitydecimal {
            get {
                return this.quantitydecimalField;
            }
            set {
                this.quantitydecimalField = value;
                this.RaisePropertyChanged("quantitydecimal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CrmDecimal quantityonhand {
            get {
                return this.quantityonhandField;
            }
            set {
                this.quantityonhandField = value;
                this.RaisePropertyChanged("quantityonhand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CrmMoney standardcost {
            get {
                return this.standardcostField;
            }
            set {
                this.standardcostField = value;
                this.RaisePropertyChanged("standardcost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CrmMoney standardcost_base {
            get {
                return this.standardcost_baseField;
            }
            set {
                this.standardcost_baseField = value;
                this.RaisePropertyChanged("standardcost_base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public ProductStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                // The state object is stored and announced without any check against the current
                // statuscode.
                this.statecodeField = value;
                this.RaisePropertyChanged("statecode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Status statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                // Raises "statuscode" on its own. A listener that keeps state and status aligned
                // has to watch both names.
                this.statuscodeField = value;
                this.RaisePropertyChanged("statuscode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CrmDecimal stockvolume {
            get {
                return this.stockvolumeField;
            }
            set {
                this.stockvolumeField = value;
                this.RaisePropertyChanged("stockvolume");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CrmDecimal stockweight {
            get {
                return this.stockweightField;
            }
            set {
                this.stockweightField = value;
                this.RaisePropertyChanged("stockweight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Lookup subjectid {
            get {
                return this.subjectidField;
            }
            set {
                this.subjectidField = value;
                this.RaisePropertyChanged("subjectid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string suppliername {
            get {
                return this.suppliernameField;
            }
            set {
                this.suppliernameField = value;
                this.RaisePropertyChanged("suppliername");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string vendorname {
            get {
                return this.vendornameField;
            }
            set {
                this.vendornameField = value;
                this.RaisePropertyChanged("vendorname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string vendorpartnumber {
            get {
                return this.vendorpartnumberField;
            }
            set {
                this.vendorpartnumberField = value;
                // The last setter in the file, at Order 38. A new product attribute would take
                // Order 39 if it sorts after this one, or force renumbering if it sorts earlier.
                this.RaisePropertyChanged("vendorpartnumber");
            }
        }
    }
}
