using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace SalesForceData.SalesForceAPI.Metadata
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApexComponent : MetadataWithContent {
        
        private double apiVersionField;

        private bool apiVersionFieldSpecified;

        private string descriptionField;

        private string labelField;

        private PackageVersion[] packageVersionsField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("apiVersion");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool apiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("apiVersionSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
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
        [XmlElementAttribute(Order=2)]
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
        [XmlElementAttribute("packageVersions", Order=3)]
        public PackageVersion[] packageVersions {
            get {
                return this.packageVersionsField;
            }
            set {
                this.packageVersionsField = value;
                this.RaisePropertyChanged("packageVersions");
            }
        }
    }
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApexClass : MetadataWithContent {
        
        private double apiVersionField;

        private PackageVersion[] packageVersionsField;

        private ApexCodeUnitStatus statusField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("apiVersion");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("packageVersions", Order=1)]
        public PackageVersion[] packageVersions {
            get {
                return this.packageVersionsField;
            }
            set {
                this.packageVersionsField = value;
                this.RaisePropertyChanged("packageVersions");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public ApexCodeUnitStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
    }
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MarketingActionSettings : Metadata {
        
        private bool enableMarketingActionField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public bool enableMarketingAction {
            get {
                return this.enableMarketingActionField;
            }
            set {
                this.enableMarketingActionField = value;
                this.RaisePropertyChanged("enableMarketingAction");
            }
        }
    }
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ManagedTopics : Metadata {
        
        private ManagedTopic[] managedTopicField;

        /// <remarks/>
        [XmlElementAttribute("managedTopic", Order=0)]
        public ManagedTopic[] managedTopic {
            get {
                return this.managedTopicField;
            }
            set {
                this.managedTopicField = value;
                this.RaisePropertyChanged("managedTopic");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ManagedTopic : Metadata {
        
        private string managedTopicTypeField;

        private string nameField;

        private int positionField;

        private string topicDescriptionField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string managedTopicType {
            get {
                return this.managedTopicTypeField;
            }
            set {
                this.managedTopicTypeField = value;
                this.RaisePropertyChanged("managedTopicType");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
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
        [XmlElementAttribute(Order=2)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string topicDescription {
            get {
                return this.topicDescriptionField;
            }
            set {
                this.topicDescriptionField = value;
                this.RaisePropertyChanged("topicDescription");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LiveChatDeployment : Metadata {
        
        private string brandingImageField;

        private bool displayQueuePositionField;

        private bool displayQueuePositionFieldSpecified;

        private string[] domainWhiteListField;

        private bool enablePrechatApiField;

        private bool enablePrechatApiFieldSpecified;

        private bool enableTranscriptSaveField;

        private bool enableTranscriptSaveFieldSpecified;

        private string labelField;

        private string mobileBrandingImageField;

        private string siteField;

        private string windowTitleField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string brandingImage {
            get {
                return this.brandingImageField;
            }
            set {
                this.brandingImageField = value;
                this.RaisePropertyChanged("brandingImage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public bool displayQueuePosition {
            get {
                return this.displayQueuePositionField;
            }
            set {
                this.displayQueuePositionField = value;
                this.RaisePropertyChanged("displayQueuePosition");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool displayQueuePositionSpecified {
            get {
                return this.displayQueuePositionFieldSpecified;
            }
            set {
                this.displayQueuePositionFieldSpecified = value;
                this.RaisePropertyChanged("displayQueuePositionSpecified");
            }
        }

        /// <remarks/>
        [XmlArrayAttribute(Order=2)]
        [XmlArrayItemAttribute("domain", IsNullable=false)]
        public string[] domainWhiteList {
            get {
                return this.domainWhiteListField;
            }
            set {
                this.domainWhiteListField = value;
                this.RaisePropertyChanged("domainWhiteList");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public bool enablePrechatApi {
            get {
                return this.enablePrechatApiField;
            }
            set {
                this.enablePrechatApiField = value;
                this.RaisePropertyChanged("enablePrechatApi");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool enablePrechatApiSpecified {
            get {
                return this.enablePrechatApiFieldSpecified;
            }
            set {
                this.enablePrechatApiFieldSpecified = value;
                this.RaisePropertyChanged("enablePrechatApiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public bool enableTranscriptSave {
            get {
                return this.enableTranscriptSaveField;
            }
            set {
                this.enableTranscriptSaveField = value;
                this.RaisePropertyChanged("enableTranscriptSave");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool enableTranscriptSaveSpecified {
            get {
                return this.enableTranscriptSaveFieldSpecified;
            }
            set {
                this.enableTranscriptSaveFieldSpecified = value;
                this.RaisePropertyChanged("enableTranscriptSaveSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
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
        [XmlElementAttribute(Order=6)]
        public string mobileBrandingImage {
            get {
                return this.mobileBrandingImageField;
            }
            set {
                this.mobileBrandingImageField = value;
                this.RaisePropertyChanged("mobileBrandingImage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("site");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public string windowTitle {
            get {
                return this.windowTitleField;
            }
            set {
                this.windowTitleField = value;
                this.RaisePropertyChanged("windowTitle");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class LiveChatButton : Metadata {
        
        private LiveChatButtonPresentation animationField;

        private bool animationFieldSpecified;

        private string autoGreetingField;

        private string chatPageField;

        private string customAgentNameField;

        private string[] deploymentsField;

        private bool enableQueueField;

        private bool enableQueueFieldSpecified;

        private LiveChatButtonInviteEndPosition inviteEndPositionField;

        private bool inviteEndPositionFieldSpecified;

        private string inviteImageField;

        private LiveChatButtonInviteStartPosition inviteStartPositionField;

        private bool inviteStartPositionFieldSpecified;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private string labelField;

        private int numberOfReroutingAttemptsField;

        private bool numberOfReroutingAttemptsFieldSpecified;

        private string offlineImageField;

        private string onlineImageField;

        private bool optionsCustomRoutingIsEnabledField;

        private bool optionsCustomRoutingIsEnabledFieldSpecified;

        private bool optionsHasInviteAfterAcceptField;

        private bool optionsHasInviteAfterAcceptFieldSpecified;

        private bool optionsHasInviteAfterRejectField;

        private bool optionsHasInviteAfterRejectFieldSpecified;

        private bool optionsHasRerouteDeclinedRequestField;

        private bool optionsHasRerouteDeclinedRequestFieldSpecified;

        private bool optionsIsAutoAcceptField;

        private bool optionsIsAutoAcceptFieldSpecified;

        private bool optionsIsInviteAutoRemoveField;

        private bool optionsIsInviteAutoRemoveFieldSpecified;

        private int overallQueueLengthField;

        private bool overallQueueLengthFieldSpecified;

        private int perAgentQueueLengthField;

        private bool perAgentQueueLengthFieldSpecified;

        private string postChatPageField;

        private string postChatUrlField;

        private string preChatFormPageField;

        private string preChatFormUrlField;

        private int pushTimeOutField;

        private bool pushTimeOutFieldSpecified;

        private LiveChatButtonRoutingType routingTypeField;

        private string siteField;

        private string[] skillsField;

        private int timeToRemoveInviteField;

        private bool timeToRemoveInviteFieldSpecified;

        private LiveChatButtonType typeField;

        private Language windowLanguageField;

        private bool windowLanguageFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public LiveChatButtonPresentation animation {
            get {
                return this.animationField;
            }
            set {
                this.animationField = value;
                this.RaisePropertyChanged("animation");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool animationSpecified {
            get {
                return this.animationFieldSpecified;
            }
            set {
                this.animationFieldSpecified = value;
                this.RaisePropertyChanged("animationSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string autoGreeting {
            get {
                return this.autoGreetingField;
            }
            set {
                this.autoGreetingField = value;
                this.RaisePropertyChanged("autoGreeting");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string chatPage {
            get {
                return this.chatPageField;
            }
            set {
                this.chatPageField = value;
                this.RaisePropertyChanged("chatPage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string customAgentName {
            get {
                return this.customAgentNameField;
            }
            set {
                this.customAgentNameField = value;
                this.RaisePropertyChanged("customAgentName");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Order=4)]
        [XmlArrayItemAttribute("deployment", IsNullable=false)]
        public string[] deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                this.RaisePropertyChanged("deployments");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public bool enableQueue {
            get {
                return this.enableQueueField;
            }
            set {
                this.enableQueueField = value;
                this.RaisePropertyChanged("enableQueue");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool enableQueueSpecified {
            get {
                return this.enableQueueFieldSpecified;
            }
            set {
                this.enableQueueFieldSpecified = value;
                this.RaisePropertyChanged("enableQueueSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public LiveChatButtonInviteEndPosition inviteEndPosition {
            get {
                return this.inviteEndPositionField;
            }
            set {
                this.inviteEndPositionField = value;
                this.RaisePropertyChanged("inviteEndPosition");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool inviteEndPositionSpecified {
            get {
                return this.inviteEndPositionFieldSpecified;
            }
            set {
                this.inviteEndPositionFieldSpecified = value;
                this.RaisePropertyChanged("inviteEndPositionSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public string inviteImage {
            get {
                return this.inviteImageField;
            }
            set {
                this.inviteImageField = value;
                this.RaisePropertyChanged("inviteImage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public LiveChatButtonInviteStartPosition inviteStartPosition {
            get {
                return this.inviteStartPositionField;
            }
            set {
                this.inviteStartPositionField = value;
                this.RaisePropertyChanged("inviteStartPosition");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool inviteStartPositionSpecified {
            get {
                return this.inviteStartPositionFieldSpecified;
            }
            set {
                this.inviteStartPositionFieldSpecified = value;
                this.RaisePropertyChanged("inviteStartPositionSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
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
        [XmlElementAttribute(Order=11)]
        public int numberOfReroutingAttempts {
            get {
                return this.numberOfReroutingAttemptsField;
            }
            set {
                this.numberOfReroutingAttemptsField = value;
                this.RaisePropertyChanged("numberOfReroutingAttempts");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool numberOfReroutingAttemptsSpecified {
            get {
                return this.numberOfReroutingAttemptsFieldSpecified;
            }
            set {
                this.numberOfReroutingAttemptsFieldSpecified = value;
                this.RaisePropertyChanged("numberOfReroutingAttemptsSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public string offlineImage {
            get {
                return this.offlineImageField;
            }
            set {
                this.offlineImageField = value;
                this.RaisePropertyChanged("offlineImage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public string onlineImage {
            get {
                return this.onlineImageField;
            }
            set {
                this.onlineImageField = value;
                this.RaisePropertyChanged("onlineImage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=14)]
        public bool optionsCustomRoutingIsEnabled {
            get {
                return this.optionsCustomRoutingIsEnabledField;
            }
            set {
                this.optionsCustomRoutingIsEnabledField = value;
                this.RaisePropertyChanged("optionsCustomRoutingIsEnabled");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool optionsCustomRoutingIsEnabledSpecified {
            get {
                return this.optionsCustomRoutingIsEnabledFieldSpecified;
            }
            set {
                this.optionsCustomRoutingIsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("optionsCustomRoutingIsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=15)]
        public bool optionsHasInviteAfterAccept {
            get {
                return this.optionsHasInviteAfterAcceptField;
            }
            set {
                this.optionsHasInviteAfterAcceptField = value;
                this.RaisePropertyChanged("optionsHasInviteAfterAccept");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool optionsHasInviteAfterAcceptSpecified {
            get {
                return this.optionsHasInviteAfterAcceptFieldSpecified;
            }
            set {
                this.optionsHasInviteAfterAcceptFieldSpecified = value;
                this.RaisePropertyChanged("optionsHasInviteAfterAcceptSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=16)]
        public bool optionsHasInviteAfterReject {
            get {
                return this.optionsHasInviteAfterRejectField;
            }
            set {
                this.optionsHasInviteAfterRejectField = value;
                this.RaisePropertyChanged("optionsHasInviteAfterReject");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool optionsHasInviteAfterRejectSpecified {
            get {
                return this.optionsHasInviteAfterRejectFieldSpecified;
            }
            set {
                this.optionsHasInviteAfterRejectFieldSpecified = value;
                this.RaisePropertyChanged("optionsHasInviteAfterRejectSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=17)]
        public bool optionsHasRerouteDeclinedRequest {
            get {
                return this.optionsHasRerouteDeclinedRequestField;
            }
            set {
                this.optionsHasRerouteDeclinedRequestField = value;
                this.RaisePropertyChanged("optionsHasRerouteDeclinedRequest");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool optionsHasRerouteDeclinedRequestSpecified {
            get {
                return this.optionsHasRerouteDeclinedRequestFieldSpecified;
            }
            set {
                this.optionsHasRerouteDeclinedRequestFieldSpecified = value;
                this.RaisePropertyChanged("optionsHasRerouteDeclinedRequestSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=18)]
        public bool optionsIsAutoAccept {
            get {
                return this.optionsIsAutoAcceptField;
            }
            set {
                this.optionsIsAutoAcceptField = value;
                this.RaisePropertyChanged("optionsIsAutoAccept");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool optionsIsAutoAcceptSpecified {
            get {
                return this.optionsIsAutoAcceptFieldSpecified;
            }
            set {
                this.optionsIsAutoAcceptFieldSpecified = value;
                this.RaisePropertyChanged("optionsIsAutoAcceptSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=19)]
        public bool optionsIsInviteAutoRemove {
            get {
                return this.optionsIsInviteAutoRemoveField;
            }
            set {
                this.optionsIsInviteAutoRemoveField = value;
                this.RaisePropertyChanged("optionsIsInviteAutoRemove");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool optionsIsInviteAutoRemoveSpecified {
            get {
                return this.optionsIsInviteAutoRemoveFieldSpecified;
            }
            set {
                this.optionsIsInviteAutoRemoveFieldSpecified = value;
                this.RaisePropertyChanged("optionsIsInviteAutoRemoveSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=20)]
        public int overallQueueLength {
            get {
                return this.overallQueueLengthField;
            }
            set {
                this.overallQueueLengthField = value;
                this.RaisePropertyChanged("overallQueueLength");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool overallQueueLengthSpecified {
            get {
                return this.overallQueueLengthFieldSpecified;
            }
            set {
                this.overallQueueLengthFieldSpecified = value;
                this.RaisePropertyChanged("overallQueueLengthSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=21)]
        public int perAgentQueueLength {
            get {
                return this.perAgentQueueLengthField;
            }
            set {
                this.perAgentQueueLengthField = value;
                this.RaisePropertyChanged("perAgentQueueLength");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool perAgentQueueLengthSpecified {
            get {
                return this.perAgentQueueLengthFieldSpecified;
            }
            set {
                this.perAgentQueueLengthFieldSpecified = value;
                this.RaisePropertyChanged("perAgentQueueLengthSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=22)]
        public string postChatPage {
            get {
                return this.postChatPageField;
            }
            set {
                this.postChatPageField = value;
                this.RaisePropertyChanged("postChatPage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=23)]
        public string postChatUrl {
            get {
                return this.postChatUrlField;
            }
            set {
                this.postChatUrlField = value;
                this.RaisePropertyChanged("postChatUrl");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=24)]
        public string preChatFormPage {
            get {
                return this.preChatFormPageField;
            }
            set {
                this.preChatFormPageField = value;
                this.RaisePropertyChanged("preChatFormPage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=25)]
        public string preChatFormUrl {
            get {
                return this.preChatFormUrlField;
            }
            set {
                this.preChatFormUrlField = value;
                this.RaisePropertyChanged("preChatFormUrl");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=26)]
        public int pushTimeOut {
            get {
                return this.pushTimeOutField;
            }
            set {
                this.pushTimeOutField = value;
                this.RaisePropertyChanged("pushTimeOut");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool pushTimeOutSpecified {
            get {
                return this.pushTimeOutFieldSpecified;
            }
            set {
                this.pushTimeOutFieldSpecified = value;
                this.RaisePropertyChanged("pushTimeOutSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=27)]
        public LiveChatButtonRoutingType routingType {
            get {
                return this.routingTypeField;
            }
            set {
                this.routingTypeField = value;
                this.RaisePropertyChanged("routingType");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=28)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("site");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Order=29)]
        [XmlArrayItemAttribute("skill", IsNullable=false)]
        public string[] skills {
            get {
                return this.skillsField;
            }
            set {
                this.skillsField = value;
                this.RaisePropertyChanged("skills");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=30)]
        public int timeToRemoveInvite {
            get {
                return this.timeToRemoveInviteField;
            }
            set {
                this.timeToRemoveInviteField = value;
                this.RaisePropertyChanged("timeToRemoveInvite");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool timeToRemoveInviteSpecified {
            get {
                return this.timeToRemoveInviteFieldSpecified;
            }
            set {
                this.timeToRemoveInviteFieldSpecified = value;
                this.RaisePropertyChanged("timeToRemoveInviteSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=31)]
        public LiveChatButtonType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=32)]
        public Language windowLanguage {
            get {
                return this.windowLanguageField;
            }
            set {
                this.windowLanguageField = value;
                this.RaisePropertyChanged("windowLanguage");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool windowLanguageSpecified {
            get {
                return this.windowLanguageFieldSpecified;
            }
            set {
                this.windowLanguageFieldSpecified = value;
                this.RaisePropertyChanged("windowLanguageSpecified");
            }
        }
    }
}
