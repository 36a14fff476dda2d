namespace SalesForceData.SalesForceAPI.Metadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomField : Metadata {
        
        private bool caseSensitiveField;
        
        private bool caseSensitiveFieldSpecified;
        
        private string customDataTypeField;
        
        private string defaultValueField;
        
        private DeleteConstraint deleteConstraintField;
        
        private bool deleteConstraintFieldSpecified;
        
        private bool deprecatedField;
        
        private bool deprecatedFieldSpecified;
        
        private string descriptionField;
        
        private string displayFormatField;
        
        private bool escapeMarkupField;
        
        private bool escapeMarkupFieldSpecified;
        
        private string externalDeveloperNameField;
        
        private bool externalIdField;
        
        private bool externalIdFieldSpecified;
        
        private string formulaField;
        
        private TreatBlanksAs formulaTreatBlanksAsField;
        
        private bool formulaTreatBlanksAsFieldSpecified;
        
        private string inlineHelpTextField;
        
        private bool isFilteringDisabledField;
        
        private bool isFilteringDisabledFieldSpecified;
        
        private bool isNameFieldField;
        
        private bool isNameFieldFieldSpecified;
        
        private bool isSortingDisabledField;
        
        private bool isSortingDisabledFieldSpecified;
        
        private string labelField;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private LookupFilter lookupFilterField;
        
        private EncryptedFieldMaskChar maskCharField;
        
        private bool maskCharFieldSpecified;
        
        private EncryptedFieldMaskType maskTypeField;
        
        private bool maskTypeFieldSpecified;
        
        private Picklist picklistField;
        
        private bool populateExistingRowsField;
        
        private bool populateExistingRowsFieldSpecified;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private string referenceTargetFieldField;
        
        private string referenceToField;
        
        private string relationshipLabelField;
        
        private string relationshipNameField;
        
        private int relationshipOrderField;
        
        private bool relationshipOrderFieldSpecified;
        
        private bool reparentableMasterDetailField;
        
        private bool reparentableMasterDetailFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private bool restrictedAdminFieldField;
        
        private bool restrictedAdminFieldFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private int startingNumberField;
        
        private bool startingNumberFieldSpecified;
        
        private bool stripMarkupField;
        
        private bool stripMarkupFieldSpecified;
        
        private string summarizedFieldField;
        
        private FilterItem[] summaryFilterItemsField;
        
        private string summaryForeignKeyField;
        
        private SummaryOperations summaryOperationField;
        
        private bool summaryOperationFieldSpecified;
        
        private bool trackFeedHistoryField;
        
        private bool trackFeedHistoryFieldSpecified;
        
        private bool trackHistoryField;
        
        private bool trackHistoryFieldSpecified;
        
        private bool trackTrendingField;
        
        private bool trackTrendingFieldSpecified;
        
        private FieldType typeField;
        
        private bool typeFieldSpecified;
        
        private bool uniqueField;
        
        private bool uniqueFieldSpecified;
        
        private int visibleLinesField;
        
        private bool visibleLinesFieldSpecified;
        
        private bool writeRequiresMasterReadField;
        
        private bool writeRequiresMasterReadFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                this.caseSensitiveField = value;
                this.RaisePropertyChanged("caseSensitive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseSensitiveSpecified {
            get {
                return this.caseSensitiveFieldSpecified;
            }
            set {
                this.caseSensitiveFieldSpecified = value;
                this.RaisePropertyChanged("caseSensitiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customDataType {
            get {
                return this.customDataTypeField;
            }
            set {
                this.customDataTypeField = value;
                this.RaisePropertyChanged("customDataType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DeleteConstraint deleteConstraint {
            get {
                return this.deleteConstraintField;
            }
            set {
                this.deleteConstraintField = value;
                this.RaisePropertyChanged("deleteConstraint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteConstraintSpecified {
            get {
                return this.deleteConstraintFieldSpecified;
            }
            set {
                this.deleteConstraintFieldSpecified = value;
                this.RaisePropertyChanged("deleteConstraintSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
                this.RaisePropertyChanged("deprecated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
                this.RaisePropertyChanged("deprecatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string displayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
                this.RaisePropertyChanged("displayFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool escapeMarkup {
            get {
                return this.escapeMarkupField;
            }
            set {
                this.escapeMarkupField = value;
                this.RaisePropertyChanged("escapeMarkup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escapeMarkupSpecified {
            get {
                return this.escapeMarkupFieldSpecified;
            }
            set {
                this.escapeMarkupFieldSpecified = value;
                this.RaisePropertyChanged("escapeMarkupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string externalDeveloperName {
            get {
                return this.externalDeveloperNameField;
            }
            set {
                this.externalDeveloperNameField = value;
                this.RaisePropertyChanged("externalDeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("externalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                this.externalIdFieldSpecified = value;
                this.RaisePropertyChanged("externalIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
                this.RaisePropertyChanged("formula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TreatBlanksAs formulaTreatBlanksAs {
            get {
                return this.formulaTreatBlanksAsField;
            }
            set {
                this.formulaTreatBlanksAsField = value;
                this.RaisePropertyChanged("formulaTreatBlanksAs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatBlanksAsSpecified {
            get {
                return this.formulaTreatBlanksAsFieldSpecified;
            }
            set {
                this.formulaTreatBlanksAsFieldSpecified = value;
                this.RaisePropertyChanged("formulaTreatBlanksAsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string inlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
                this.RaisePropertyChanged("inlineHelpText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isFilteringDisabled {
            get {
                return this.isFilteringDisabledField;
            }
            set {
                this.isFilteringDisabledField = value;
                this.RaisePropertyChanged("isFilteringDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFilteringDisabledSpecified {
            get {
                return this.isFilteringDisabledFieldSpecified;
            }
            set {
                this.isFilteringDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isFilteringDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isNameField {
            get {
                return this.isNameFieldField;
            }
            set {
                this.isNameFieldField = value;
                this.RaisePropertyChanged("isNameField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNameFieldSpecified {
            get {
                return this.isNameFieldFieldSpecified;
            }
            set {
                this.isNameFieldFieldSpecified = value;
                this.RaisePropertyChanged("isNameFieldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isSortingDisabled {
            get {
                return this.isSortingDisabledField;
            }
            set {
                this.isSortingDisabledField = value;
                this.RaisePropertyChanged("isSortingDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSortingDisabledSpecified {
            get {
                return this.isSortingDisabledFieldSpecified;
            }
            set {
                this.isSortingDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isSortingDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("lengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public LookupFilter lookupFilter {
            get {
                return this.lookupFilterField;
            }
            set {
                this.lookupFilterField = value;
                this.RaisePropertyChanged("lookupFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EncryptedFieldMaskChar maskChar {
            get {
                return this.maskCharField;
            }
            set {
                this.maskCharField = value;
                this.RaisePropertyChanged("maskChar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskCharSpecified {
            get {
                return this.maskCharFieldSpecified;
            }
            set {
                this.maskCharFieldSpecified = value;
                this.RaisePropertyChanged("maskCharSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public EncryptedFieldMaskType maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
                this.RaisePropertyChanged("maskType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskTypeSpecified {
            get {
                return this.maskTypeFieldSpecified;
            }
            set {
                this.maskTypeFieldSpecified = value;
                this.RaisePropertyChanged("maskTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Picklist picklist {
            get {
                return this.picklistField;
            }
            set {
                this.picklistField = value;
                this.RaisePropertyChanged("picklist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool populateExistingRows {
            get {
                return this.populateExistingRowsField;
            }
            set {
                this.populateExistingRowsField = value;
                this.RaisePropertyChanged("populateExistingRows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool populateExistingRowsSpecified {
            get {
                return this.populateExistingRowsFieldSpecified;
            }
            set {
                this.populateExistingRowsFieldSpecified = value;
                this.RaisePropertyChanged("populateExistingRowsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
                this.RaisePropertyChanged("precision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
                this.RaisePropertyChanged("precisionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string referenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
                this.RaisePropertyChanged("referenceTargetField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string referenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
                this.RaisePropertyChanged("referenceTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string relationshipLabel {
            get {
                return this.relationshipLabelField;
            }
            set {
                this.relationshipLabelField = value;
                this.RaisePropertyChanged("relationshipLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("relationshipName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int relationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
                this.RaisePropertyChanged("relationshipOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified {
            get {
                return this.relationshipOrderFieldSpecified;
            }
            set {
                this.relationshipOrderFieldSpecified = value;
                this.RaisePropertyChanged("relationshipOrderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool reparentableMasterDetail {
            get {
                return this.reparentableMasterDetailField;
            }
            set {
                this.reparentableMasterDetailField = value;
                this.RaisePropertyChanged("reparentableMasterDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reparentableMasterDetailSpecified {
            get {
                return this.reparentableMasterDetailFieldSpecified;
            }
            set {
                this.reparentableMasterDetailFieldSpecified = value;
                this.RaisePropertyChanged("reparentableMasterDetailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("required");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            get {
                return this.requiredFieldSpecified;
            }
            set {
                this.requiredFieldSpecified = value;
                this.RaisePropertyChanged("requiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool restrictedAdminField {
            get {
                return this.restrictedAdminFieldField;
            }
            set {
                this.restrictedAdminFieldField = value;
                this.RaisePropertyChanged("restrictedAdminField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedAdminFieldSpecified {
            get {
                return this.restrictedAdminFieldFieldSpecified;
            }
            set {
                this.restrictedAdminFieldFieldSpecified = value;
                this.RaisePropertyChanged("restrictedAdminFieldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("scaleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int startingNumber {
            get {
                return this.startingNumberField;
            }
            set {
                this.startingNumberField = value;
                this.RaisePropertyChanged("startingNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingNumberSpecified {
            get {
                return this.startingNumberFieldSpecified;
            }
            set {
                this.startingNumberFieldSpecified = value;
                this.RaisePropertyChanged("startingNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool stripMarkup {
            get {
                return this.stripMarkupField;
            }
            set {
                this.stripMarkupField = value;
                this.RaisePropertyChanged("stripMarkup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stripMarkupSpecified {
            get {
                return this.stripMarkupFieldSpecified;
            }
            set {
                this.stripMarkupFieldSpecified = value;
                this.RaisePropertyChanged("stripMarkupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string summarizedField {
            get {
                return this.summarizedFieldField;
            }
            set {
                this.summarizedFieldField = value;
                this.RaisePropertyChanged("summarizedField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summaryFilterItems", Order=36)]
        public FilterItem[] summaryFilterItems {
            get {
                return this.summaryFilterItemsField;
            }
            set {
                this.summaryFilterItemsField = value;
                this.RaisePropertyChanged("summaryFilterItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string summaryForeignKey {
            get {
                return this.summaryForeignKeyField;
            }
            set {
                this.summaryForeignKeyField = value;
                this.RaisePropertyChanged("summaryForeignKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public SummaryOperations summaryOperation {
            get {
                return this.summaryOperationField;
            }
            set {
                this.summaryOperationField = value;
                this.RaisePropertyChanged("summaryOperation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryOperationSpecified {
            get {
                return this.summaryOperationFieldSpecified;
            }
            set {
                this.summaryOperationFieldSpecified = value;
                this.RaisePropertyChanged("summaryOperationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool trackFeedHistory {
            get {
                return this.trackFeedHistoryField;
            }
            set {
                this.trackFeedHistoryField = value;
                this.RaisePropertyChanged("trackFeedHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackFeedHistorySpecified {
            get {
                return this.trackFeedHistoryFieldSpecified;
            }
            set {
                this.trackFeedHistoryFieldSpecified = value;
                this.RaisePropertyChanged("trackFeedHistorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool trackHistory {
            get {
                return this.trackHistoryField;
            }
            set {
                this.trackHistoryField = value;
                this.RaisePropertyChanged("trackHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackHistorySpecified {
            get {
                return this.trackHistoryFieldSpecified;
            }
            set {
                this.trackHistoryFieldSpecified = value;
                this.RaisePropertyChanged("trackHistorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool trackTrending {
            get {
                return this.trackTrendingField;
            }
            set {
                this.trackTrendingField = value;
                this.RaisePropertyChanged("trackTrending");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackTrendingSpecified {
            get {
                return this.trackTrendingFieldSpecified;
            }
            set {
                this.trackTrendingFieldSpecified = value;
                this.RaisePropertyChanged("trackTrendingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
                this.RaisePropertyChanged("unique");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniqueSpecified {
            get {
                return this.uniqueFieldSpecified;
            }
            set {
                this.uniqueFieldSpecified = value;
                this.RaisePropertyChanged("uniqueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int visibleLines {
            get {
                return this.visibleLinesField;
            }
            set {
                this.visibleLinesField = value;
                this.RaisePropertyChanged("visibleLines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleLinesSpecified {
            get {
                return this.visibleLinesFieldSpecified;
            }
            set {
                this.visibleLinesFieldSpecified = value;
                this.RaisePropertyChanged("visibleLinesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool writeRequiresMasterRead {
            get {
                return this.writeRequiresMasterReadField;
            }
            set {
                this.writeRequiresMasterReadField = value;
                this.RaisePropertyChanged("writeRequiresMasterRead");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified {
            get {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set {
                this.writeRequiresMasterReadFieldSpecified = value;
                this.RaisePropertyChanged("writeRequiresMasterReadSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LookupFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;
        
        private string booleanFilterField;
        
        private string descriptionField;
        
        private string errorMessageField;
        
        private FilterItem[] filterItemsField;
        
        private string infoMessageField;
        
        private bool isOptionalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
                this.RaisePropertyChanged("booleanFilter");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterItems", Order=4)]
        public FilterItem[] filterItems {
            get {
                return this.filterItemsField;
            }
            set {
                this.filterItemsField = value;
                this.RaisePropertyChanged("filterItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string infoMessage {
            get {
                return this.infoMessageField;
            }
            set {
                this.infoMessageField = value;
                this.RaisePropertyChanged("infoMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isOptional {
            get {
                return this.isOptionalField;
            }
            set {
                this.isOptionalField = value;
                this.RaisePropertyChanged("isOptional");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Picklist : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string controllingFieldField;
        
        private PicklistValue[] picklistValuesField;
        
        private bool sortedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string controllingField {
            get {
                return this.controllingFieldField;
            }
            set {
                this.controllingFieldField = value;
                this.RaisePropertyChanged("controllingField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("picklistValues", Order=1)]
        public PicklistValue[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
                this.RaisePropertyChanged("picklistValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool sorted {
            get {
                return this.sortedField;
            }
            set {
                this.sortedField = value;
                this.RaisePropertyChanged("sorted");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HistoryRetentionPolicy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int archiveAfterMonthsField;
        
        private int archiveRetentionYearsField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int archiveAfterMonths {
            get {
                return this.archiveAfterMonthsField;
            }
            set {
                this.archiveAfterMonthsField = value;
                this.RaisePropertyChanged("archiveAfterMonths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int archiveRetentionYears {
            get {
                return this.archiveRetentionYearsField;
            }
            set {
                this.archiveRetentionYearsField = value;
                this.RaisePropertyChanged("archiveRetentionYears");
            }
        }
        
        /// <remarks/>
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
