namespace SalesForceData.SalesForceAPI.Tooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class CustomFieldMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        private EncryptedFieldMaskChar maskCharField;

        private bool maskCharFieldSpecified;

        private EncryptedFieldMaskType maskTypeField;

        private bool maskTypeFieldSpecified;

        private Picklist picklistField;

        private bool populateExistingRowsField;

        private bool populateExistingRowsFieldSpecified;

        private int precisionField;

        private bool precisionFieldSpecified;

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

        private bool uniqueField;

        private bool uniqueFieldSpecified;

        private int visibleLinesField;

        private bool visibleLinesFieldSpecified;

        private bool writeRequiresMasterReadField;

        private bool writeRequiresMasterReadFieldSpecified;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public EncryptedFieldMaskChar maskChar {
            get {
                return this.maskCharField;
            }
            set {
                this.maskCharField = value;
                this.RaisePropertyChanged("maskChar");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EncryptedFieldMaskType maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
                this.RaisePropertyChanged("maskType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Picklist picklist {
            get {
                return this.picklistField;
            }
            set {
                this.picklistField = value;
                this.RaisePropertyChanged("picklist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool populateExistingRows {
            get {
                return this.populateExistingRowsField;
            }
            set {
                this.populateExistingRowsField = value;
                this.RaisePropertyChanged("populateExistingRows");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
                this.RaisePropertyChanged("precision");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string referenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
                this.RaisePropertyChanged("referenceTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string relationshipLabel {
            get {
                return this.relationshipLabelField;
            }
            set {
                this.relationshipLabelField = value;
                this.RaisePropertyChanged("relationshipLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("relationshipName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int relationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
                this.RaisePropertyChanged("relationshipOrder");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool reparentableMasterDetail {
            get {
                return this.reparentableMasterDetailField;
            }
            set {
                this.reparentableMasterDetailField = value;
                this.RaisePropertyChanged("reparentableMasterDetail");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged("required");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool restrictedAdminField {
            get {
                return this.restrictedAdminFieldField;
            }
            set {
                this.restrictedAdminFieldField = value;
                this.RaisePropertyChanged("restrictedAdminField");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int startingNumber {
            get {
                return this.startingNumberField;
            }
            set {
                this.startingNumberField = value;
                this.RaisePropertyChanged("startingNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool stripMarkup {
            get {
                return this.stripMarkupField;
            }
            set {
                this.stripMarkupField = value;
                this.RaisePropertyChanged("stripMarkup");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string summarizedField {
            get {
                return this.summarizedFieldField;
            }
            set {
                this.summarizedFieldField = value;
                this.RaisePropertyChanged("summarizedField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("summaryFilterItems", Order=34)]
        public FilterItem[] summaryFilterItems {
            get {
                return this.summaryFilterItemsField;
            }
            set {
                this.summaryFilterItemsField = value;
                this.RaisePropertyChanged("summaryFilterItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string summaryForeignKey {
            get {
                return this.summaryForeignKeyField;
            }
            set {
                this.summaryForeignKeyField = value;
                this.RaisePropertyChanged("summaryForeignKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public SummaryOperations summaryOperation {
            get {
                return this.summaryOperationField;
            }
            set {
                this.summaryOperationField = value;
                this.RaisePropertyChanged("summaryOperation");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool trackFeedHistory {
            get {
                return this.trackFeedHistoryField;
            }
            set {
                this.trackFeedHistoryField = value;
                this.RaisePropertyChanged("trackFeedHistory");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool trackHistory {
            get {
                return this.trackHistoryField;
            }
            set {
                this.trackHistoryField = value;
                this.RaisePropertyChanged("trackHistory");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool trackTrending {
            get {
                return this.trackTrendingField;
            }
            set {
                this.trackTrendingField = value;
                this.RaisePropertyChanged("trackTrending");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
                this.RaisePropertyChanged("unique");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int visibleLines {
            get {
                return this.visibleLinesField;
            }
            set {
                this.visibleLinesField = value;
                this.RaisePropertyChanged("visibleLines");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool writeRequiresMasterRead {
            get {
                return this.writeRequiresMasterReadField;
            }
            set {
                this.writeRequiresMasterReadField = value;
                this.RaisePropertyChanged("writeRequiresMasterRead");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
