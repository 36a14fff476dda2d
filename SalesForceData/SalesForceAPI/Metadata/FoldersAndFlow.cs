namespace SalesForceData.SalesForceAPI.Metadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FolderShare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FolderShareAccessLevel accessLevelField;
        
        private string sharedToField;
        
        private FolderSharedToType sharedToTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FolderShareAccessLevel accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("accessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.RaisePropertyChanged("sharedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FolderSharedToType sharedToType {
            get {
                return this.sharedToTypeField;
            }
            set {
                this.sharedToTypeField = value;
                this.RaisePropertyChanged("sharedToType");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18060")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReportFolder : Folder {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18060")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EmailFolder : Folder {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18060")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DocumentFolder : Folder {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18060")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DashboardFolder : Folder {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Flow : Metadata {
        
        private FlowActionCall[] actionCallsField;
        
        private FlowApexPluginCall[] apexPluginCallsField;
        
        private FlowAssignment[] assignmentsField;
        
        private FlowChoice[] choicesField;
        
        private FlowConstant[] constantsField;
        
        private FlowDecision[] decisionsField;
        
        private string descriptionField;
        
        private FlowDynamicChoiceSet[] dynamicChoiceSetsField;
        
        private FlowFormula[] formulasField;
        
        private string labelField;
        
        private FlowLoop[] loopsField;
        
        private FlowMetadataValue[] processMetadataValuesField;
        
        private FlowProcessType processTypeField;
        
        private bool processTypeFieldSpecified;
        
        private FlowRecordCreate[] recordCreatesField;
        
        private FlowRecordDelete[] recordDeletesField;
        
        private FlowRecordLookup[] recordLookupsField;
        
        private FlowRecordUpdate[] recordUpdatesField;
        
        private FlowScreen[] screensField;
        
        private string startElementReferenceField;
        
        private FlowStep[] stepsField;
        
        private FlowSubflow[] subflowsField;
        
        private FlowTextTemplate[] textTemplatesField;
        
        private FlowVariable[] variablesField;
        
        private FlowWait[] waitsField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionCalls", Order=0)]
        public FlowActionCall[] actionCalls {
            get {
                return this.actionCallsField;
            }
            set {
                this.actionCallsField = value;
                this.RaisePropertyChanged("actionCalls");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("apexPluginCalls", Order=1)]
        public FlowApexPluginCall[] apexPluginCalls {
            get {
                return this.apexPluginCallsField;
            }
            set {
                this.apexPluginCallsField = value;
                this.RaisePropertyChanged("apexPluginCalls");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignments", Order=2)]
        public FlowAssignment[] assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
                this.RaisePropertyChanged("assignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("choices", Order=3)]
        public FlowChoice[] choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
                this.RaisePropertyChanged("choices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("constants", Order=4)]
        public FlowConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
                this.RaisePropertyChanged("constants");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("decisions", Order=5)]
        public FlowDecision[] decisions {
            get {
                return this.decisionsField;
            }
            set {
                this.decisionsField = value;
                this.RaisePropertyChanged("decisions");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("dynamicChoiceSets", Order=7)]
        public FlowDynamicChoiceSet[] dynamicChoiceSets {
            get {
                return this.dynamicChoiceSetsField;
            }
            set {
                this.dynamicChoiceSetsField = value;
                this.RaisePropertyChanged("dynamicChoiceSets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formulas", Order=8)]
        public FlowFormula[] formulas {
            get {
                return this.formulasField;
            }
            set {
                this.formulasField = value;
                this.RaisePropertyChanged("formulas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loops", Order=10)]
        public FlowLoop[] loops {
            get {
                return this.loopsField;
            }
            set {
                this.loopsField = value;
                this.RaisePropertyChanged("loops");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=11)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
                this.RaisePropertyChanged("processMetadataValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FlowProcessType processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
                this.RaisePropertyChanged("processType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processTypeSpecified {
            get {
                return this.processTypeFieldSpecified;
            }
            set {
                this.processTypeFieldSpecified = value;
                this.RaisePropertyChanged("processTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordCreates", Order=13)]
        public FlowRecordCreate[] recordCreates {
            get {
                return this.recordCreatesField;
            }
            set {
                this.recordCreatesField = value;
                this.RaisePropertyChanged("recordCreates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordDeletes", Order=14)]
        public FlowRecordDelete[] recordDeletes {
            get {
                return this.recordDeletesField;
            }
            set {
                this.recordDeletesField = value;
                this.RaisePropertyChanged("recordDeletes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordLookups", Order=15)]
        public FlowRecordLookup[] recordLookups {
            get {
                return this.recordLookupsField;
            }
            set {
                this.recordLookupsField = value;
                this.RaisePropertyChanged("recordLookups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordUpdates", Order=16)]
        public FlowRecordUpdate[] recordUpdates {
            get {
                return this.recordUpdatesField;
            }
            set {
                this.recordUpdatesField = value;
                this.RaisePropertyChanged("recordUpdates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("screens", Order=17)]
        public FlowScreen[] screens {
            get {
                return this.screensField;
            }
            set {
                this.screensField = value;
                this.RaisePropertyChanged("screens");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string startElementReference {
            get {
                return this.startElementReferenceField;
            }
            set {
                this.startElementReferenceField = value;
                this.RaisePropertyChanged("startElementReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("steps", Order=19)]
        public FlowStep[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.RaisePropertyChanged("steps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subflows", Order=20)]
        public FlowSubflow[] subflows {
            get {
                return this.subflowsField;
            }
            set {
                this.subflowsField = value;
                this.RaisePropertyChanged("subflows");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textTemplates", Order=21)]
        public FlowTextTemplate[] textTemplates {
            get {
                return this.textTemplatesField;
            }
            set {
                this.textTemplatesField = value;
                this.RaisePropertyChanged("textTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variables", Order=22)]
        public FlowVariable[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.RaisePropertyChanged("variables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waits", Order=23)]
        public FlowWait[] waits {
            get {
                return this.waitsField;
            }
            set {
                this.waitsField = value;
                this.RaisePropertyChanged("waits");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignmentItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowInputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOutputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowInputAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowOutputAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCallInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCallInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEventInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCallOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCallOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEventOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowVariable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTextTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowFormula))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDynamicChoiceSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConstant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoiceUserInput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRule))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowBaseElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlowMetadataValue[] processMetadataValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=0)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
                this.RaisePropertyChanged("processMetadataValues");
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowVariable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTextTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowFormula))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDynamicChoiceSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConstant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRule))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowElement : FlowBaseElement {
        
        private string descriptionField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowNode : FlowElement {
        
        private string labelField;
        
        private int locationXField;
        
        private int locationYField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int locationX {
            get {
                return this.locationXField;
            }
            set {
                this.locationXField = value;
                this.RaisePropertyChanged("locationX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int locationY {
            get {
                return this.locationYField;
            }
            set {
                this.locationYField = value;
                this.RaisePropertyChanged("locationY");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowActionCall : FlowNode {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private FlowActionCallInputParameter[] inputParametersField;

        private FlowActionCallOutputParameter[] outputParametersField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("actionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged("faultConnector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=4)]
        public FlowActionCallInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=5)]
        public FlowActionCallOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
                this.RaisePropertyChanged("outputParameters");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowConnector : FlowBaseElement {
        
        private string targetReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string targetReference {
            get {
                return this.targetReferenceField;
            }
            set {
                this.targetReferenceField = value;
                this.RaisePropertyChanged("targetReference");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowMetadataValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private FlowElementReferenceOrValue valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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
