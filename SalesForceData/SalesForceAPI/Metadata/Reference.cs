namespace SalesForceData.SalesForceAPI.Metadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Country : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;
        
        private string integrationValueField;
        
        private string isoCodeField;
        
        private string labelField;
        
        private bool orgDefaultField;
        
        private bool standardField;
        
        private State[] statesField;
        
        private bool visibleField;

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
        public string integrationValue {
            get {
                return this.integrationValueField;
            }
            set {
                this.integrationValueField = value;
                this.RaisePropertyChanged("integrationValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string isoCode {
            get {
                return this.isoCodeField;
            }
            set {
                this.isoCodeField = value;
                this.RaisePropertyChanged("isoCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool orgDefault {
            get {
                return this.orgDefaultField;
            }
            set {
                this.orgDefaultField = value;
                this.RaisePropertyChanged("orgDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
                this.RaisePropertyChanged("standard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("states", Order=6)]
        public State[] states {
            get {
                return this.statesField;
            }
            set {
                this.statesField = value;
                this.RaisePropertyChanged("states");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("visible");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class State : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;
        
        private string integrationValueField;
        
        private string isoCodeField;
        
        private string labelField;
        
        private bool standardField;
        
        private bool visibleField;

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
        public string integrationValue {
            get {
                return this.integrationValueField;
            }
            set {
                this.integrationValueField = value;
                this.RaisePropertyChanged("integrationValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string isoCode {
            get {
                return this.isoCodeField;
            }
            set {
                this.isoCodeField = value;
                this.RaisePropertyChanged("isoCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
                this.RaisePropertyChanged("standard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("visible");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActivitiesSettings : Metadata {
        
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsField;
        
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
        
        private bool enableActivityRemindersField;
        
        private bool enableActivityRemindersFieldSpecified;
        
        private bool enableClickCreateEventsField;
        
        private bool enableClickCreateEventsFieldSpecified;
        
        private bool enableDragAndDropSchedulingField;
        
        private bool enableDragAndDropSchedulingFieldSpecified;
        
        private bool enableEmailTrackingField;
        
        private bool enableEmailTrackingFieldSpecified;
        
        private bool enableEventSchedulerField;
        
        private bool enableEventSchedulerFieldSpecified;
        
        private bool enableGroupTasksField;
        
        private bool enableGroupTasksFieldSpecified;
        
        private bool enableListViewSchedulingField;
        
        private bool enableListViewSchedulingFieldSpecified;
        
        private bool enableLogNoteField;
        
        private bool enableLogNoteFieldSpecified;
        
        private bool enableMultidayEventsField;
        
        private bool enableMultidayEventsFieldSpecified;
        
        private bool enableRecurringEventsField;
        
        private bool enableRecurringEventsFieldSpecified;
        
        private bool enableRecurringTasksField;
        
        private bool enableRecurringTasksFieldSpecified;
        
        private bool enableSidebarCalendarShortcutField;
        
        private bool enableSidebarCalendarShortcutFieldSpecified;
        
        private bool enableSimpleTaskCreateUIField;
        
        private bool enableSimpleTaskCreateUIFieldSpecified;
        
        private bool enableUNSTaskDelegatedToNotificationsField;
        
        private bool enableUNSTaskDelegatedToNotificationsFieldSpecified;
        
        private string meetingRequestsLogoField;
        
        private bool showCustomLogoMeetingRequestsField;
        
        private bool showCustomLogoMeetingRequestsFieldSpecified;
        
        private bool showEventDetailsMultiUserCalendarField;
        
        private bool showEventDetailsMultiUserCalendarFieldSpecified;
        
        private bool showHomePageHoverLinksForEventsField;
        
        private bool showHomePageHoverLinksForEventsFieldSpecified;
        
        private bool showMyTasksHoverLinksField;
        
        private bool showMyTasksHoverLinksFieldSpecified;
        
        private bool showRequestedMeetingsOnHomePageField;
        
        private bool showRequestedMeetingsOnHomePageFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowUsersToRelateMultipleContactsToTasksAndEvents {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsField;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsField = value;
                this.RaisePropertyChanged("allowUsersToRelateMultipleContactsToTasksAndEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUsersToRelateMultipleContactsToTasksAndEventsSpecified {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified = value;
                this.RaisePropertyChanged("allowUsersToRelateMultipleContactsToTasksAndEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableActivityReminders {
            get {
                return this.enableActivityRemindersField;
            }
            set {
                this.enableActivityRemindersField = value;
                this.RaisePropertyChanged("enableActivityReminders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityRemindersSpecified {
            get {
                return this.enableActivityRemindersFieldSpecified;
            }
            set {
                this.enableActivityRemindersFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableClickCreateEvents {
            get {
                return this.enableClickCreateEventsField;
            }
            set {
                this.enableClickCreateEventsField = value;
                this.RaisePropertyChanged("enableClickCreateEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickCreateEventsSpecified {
            get {
                return this.enableClickCreateEventsFieldSpecified;
            }
            set {
                this.enableClickCreateEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableClickCreateEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableDragAndDropScheduling {
            get {
                return this.enableDragAndDropSchedulingField;
            }
            set {
                this.enableDragAndDropSchedulingField = value;
                this.RaisePropertyChanged("enableDragAndDropScheduling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDragAndDropSchedulingSpecified {
            get {
                return this.enableDragAndDropSchedulingFieldSpecified;
            }
            set {
                this.enableDragAndDropSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("enableDragAndDropSchedulingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEmailTracking {
            get {
                return this.enableEmailTrackingField;
            }
            set {
                this.enableEmailTrackingField = value;
                this.RaisePropertyChanged("enableEmailTracking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingSpecified {
            get {
                return this.enableEmailTrackingFieldSpecified;
            }
            set {
                this.enableEmailTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailTrackingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEventScheduler {
            get {
                return this.enableEventSchedulerField;
            }
            set {
                this.enableEventSchedulerField = value;
                this.RaisePropertyChanged("enableEventScheduler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventSchedulerSpecified {
            get {
                return this.enableEventSchedulerFieldSpecified;
            }
            set {
                this.enableEventSchedulerFieldSpecified = value;
                this.RaisePropertyChanged("enableEventSchedulerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableGroupTasks {
            get {
                return this.enableGroupTasksField;
            }
            set {
                this.enableGroupTasksField = value;
                this.RaisePropertyChanged("enableGroupTasks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupTasksSpecified {
            get {
                return this.enableGroupTasksFieldSpecified;
            }
            set {
                this.enableGroupTasksFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupTasksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableListViewScheduling {
            get {
                return this.enableListViewSchedulingField;
            }
            set {
                this.enableListViewSchedulingField = value;
                this.RaisePropertyChanged("enableListViewScheduling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListViewSchedulingSpecified {
            get {
                return this.enableListViewSchedulingFieldSpecified;
            }
            set {
                this.enableListViewSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("enableListViewSchedulingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableLogNote {
            get {
                return this.enableLogNoteField;
            }
            set {
                this.enableLogNoteField = value;
                this.RaisePropertyChanged("enableLogNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogNoteSpecified {
            get {
                return this.enableLogNoteFieldSpecified;
            }
            set {
                this.enableLogNoteFieldSpecified = value;
                this.RaisePropertyChanged("enableLogNoteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableMultidayEvents {
            get {
                return this.enableMultidayEventsField;
            }
            set {
                this.enableMultidayEventsField = value;
                this.RaisePropertyChanged("enableMultidayEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultidayEventsSpecified {
            get {
                return this.enableMultidayEventsFieldSpecified;
            }
            set {
                this.enableMultidayEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableMultidayEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableRecurringEvents {
            get {
                return this.enableRecurringEventsField;
            }
            set {
                this.enableRecurringEventsField = value;
                this.RaisePropertyChanged("enableRecurringEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringEventsSpecified {
            get {
                return this.enableRecurringEventsFieldSpecified;
            }
            set {
                this.enableRecurringEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableRecurringEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableRecurringTasks {
            get {
                return this.enableRecurringTasksField;
            }
            set {
                this.enableRecurringTasksField = value;
                this.RaisePropertyChanged("enableRecurringTasks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringTasksSpecified {
            get {
                return this.enableRecurringTasksFieldSpecified;
            }
            set {
                this.enableRecurringTasksFieldSpecified = value;
                this.RaisePropertyChanged("enableRecurringTasksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableSidebarCalendarShortcut {
            get {
                return this.enableSidebarCalendarShortcutField;
            }
            set {
                this.enableSidebarCalendarShortcutField = value;
                this.RaisePropertyChanged("enableSidebarCalendarShortcut");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSidebarCalendarShortcutSpecified {
            get {
                return this.enableSidebarCalendarShortcutFieldSpecified;
            }
            set {
                this.enableSidebarCalendarShortcutFieldSpecified = value;
                this.RaisePropertyChanged("enableSidebarCalendarShortcutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableSimpleTaskCreateUI {
            get {
                return this.enableSimpleTaskCreateUIField;
            }
            set {
                this.enableSimpleTaskCreateUIField = value;
                this.RaisePropertyChanged("enableSimpleTaskCreateUI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSimpleTaskCreateUISpecified {
            get {
                return this.enableSimpleTaskCreateUIFieldSpecified;
            }
            set {
                this.enableSimpleTaskCreateUIFieldSpecified = value;
                this.RaisePropertyChanged("enableSimpleTaskCreateUISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableUNSTaskDelegatedToNotifications {
            get {
                return this.enableUNSTaskDelegatedToNotificationsField;
            }
            set {
                this.enableUNSTaskDelegatedToNotificationsField = value;
                this.RaisePropertyChanged("enableUNSTaskDelegatedToNotifications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUNSTaskDelegatedToNotificationsSpecified {
            get {
                return this.enableUNSTaskDelegatedToNotificationsFieldSpecified;
            }
            set {
                this.enableUNSTaskDelegatedToNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableUNSTaskDelegatedToNotificationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string meetingRequestsLogo {
            get {
                return this.meetingRequestsLogoField;
            }
            set {
                this.meetingRequestsLogoField = value;
                this.RaisePropertyChanged("meetingRequestsLogo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool showCustomLogoMeetingRequests {
            get {
                return this.showCustomLogoMeetingRequestsField;
            }
            set {
                this.showCustomLogoMeetingRequestsField = value;
                this.RaisePropertyChanged("showCustomLogoMeetingRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCustomLogoMeetingRequestsSpecified {
            get {
                return this.showCustomLogoMeetingRequestsFieldSpecified;
            }
            set {
                this.showCustomLogoMeetingRequestsFieldSpecified = value;
                this.RaisePropertyChanged("showCustomLogoMeetingRequestsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showEventDetailsMultiUserCalendar {
            get {
                return this.showEventDetailsMultiUserCalendarField;
            }
            set {
                this.showEventDetailsMultiUserCalendarField = value;
                this.RaisePropertyChanged("showEventDetailsMultiUserCalendar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEventDetailsMultiUserCalendarSpecified {
            get {
                return this.showEventDetailsMultiUserCalendarFieldSpecified;
            }
            set {
                this.showEventDetailsMultiUserCalendarFieldSpecified = value;
                this.RaisePropertyChanged("showEventDetailsMultiUserCalendarSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool showHomePageHoverLinksForEvents {
            get {
                return this.showHomePageHoverLinksForEventsField;
            }
            set {
                this.showHomePageHoverLinksForEventsField = value;
                this.RaisePropertyChanged("showHomePageHoverLinksForEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHomePageHoverLinksForEventsSpecified {
            get {
                return this.showHomePageHoverLinksForEventsFieldSpecified;
            }
            set {
                this.showHomePageHoverLinksForEventsFieldSpecified = value;
                this.RaisePropertyChanged("showHomePageHoverLinksForEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool showMyTasksHoverLinks {
            get {
                return this.showMyTasksHoverLinksField;
            }
            set {
                this.showMyTasksHoverLinksField = value;
                this.RaisePropertyChanged("showMyTasksHoverLinks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showMyTasksHoverLinksSpecified {
            get {
                return this.showMyTasksHoverLinksFieldSpecified;
            }
            set {
                this.showMyTasksHoverLinksFieldSpecified = value;
                this.RaisePropertyChanged("showMyTasksHoverLinksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool showRequestedMeetingsOnHomePage {
            get {
                return this.showRequestedMeetingsOnHomePageField;
            }
            set {
                this.showRequestedMeetingsOnHomePageField = value;
                this.RaisePropertyChanged("showRequestedMeetingsOnHomePage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRequestedMeetingsOnHomePageSpecified {
            get {
                return this.showRequestedMeetingsOnHomePageFieldSpecified;
            }
            set {
                this.showRequestedMeetingsOnHomePageFieldSpecified = value;
                this.RaisePropertyChanged("showRequestedMeetingsOnHomePageSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountSettings : Metadata {
        
        private bool enableAccountOwnerReportField;
        
        private bool enableAccountOwnerReportFieldSpecified;
        
        private bool enableAccountTeamsField;
        
        private bool enableAccountTeamsFieldSpecified;
        
        private bool showViewHierarchyLinkField;
        
        private bool showViewHierarchyLinkFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountOwnerReport {
            get {
                return this.enableAccountOwnerReportField;
            }
            set {
                this.enableAccountOwnerReportField = value;
                this.RaisePropertyChanged("enableAccountOwnerReport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountOwnerReportSpecified {
            get {
                return this.enableAccountOwnerReportFieldSpecified;
            }
            set {
                this.enableAccountOwnerReportFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountOwnerReportSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAccountTeams {
            get {
                return this.enableAccountTeamsField;
            }
            set {
                this.enableAccountTeamsField = value;
                this.RaisePropertyChanged("enableAccountTeams");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountTeamsSpecified {
            get {
                return this.enableAccountTeamsFieldSpecified;
            }
            set {
                this.enableAccountTeamsFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountTeamsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool showViewHierarchyLink {
            get {
                return this.showViewHierarchyLinkField;
            }
            set {
                this.showViewHierarchyLinkField = value;
                this.RaisePropertyChanged("showViewHierarchyLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showViewHierarchyLinkSpecified {
            get {
                return this.showViewHierarchyLinkFieldSpecified;
            }
            set {
                this.showViewHierarchyLinkFieldSpecified = value;
                this.RaisePropertyChanged("showViewHierarchyLinkSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ListMetadataQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string folderField;
        
        private string typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.RaisePropertyChanged("folder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DescribeMetadataObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] childXmlNamesField;
        
        private string directoryNameField;
        
        private bool inFolderField;
        
        private bool metaFileField;
        
        private string suffixField;
        
        private string xmlNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childXmlNames", Order=0)]
        public string[] childXmlNames {
            get {
                return this.childXmlNamesField;
            }
            set {
                this.childXmlNamesField = value;
                this.RaisePropertyChanged("childXmlNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string directoryName {
            get {
                return this.directoryNameField;
            }
            set {
                this.directoryNameField = value;
                this.RaisePropertyChanged("directoryName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool inFolder {
            get {
                return this.inFolderField;
            }
            set {
                this.inFolderField = value;
                this.RaisePropertyChanged("inFolder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool metaFile {
            get {
                return this.metaFileField;
            }
            set {
                this.metaFileField = value;
                this.RaisePropertyChanged("metaFile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.RaisePropertyChanged("suffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xmlName {
            get {
                return this.xmlNameField;
            }
            set {
                this.xmlNameField = value;
                this.RaisePropertyChanged("xmlName");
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
