namespace SalesForceData.SalesForceAPI.Metadata
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class Package : Metadata
    {
        private APIAccessLevel apiAccessLevelField;

        private bool apiAccessLevelFieldSpecified;

        private string descriptionField;

        private string namespacePrefixField;

        private ProfileObjectPermissions[] objectPermissionsField;

        private string postInstallClassField;

        private string setupWeblinkField;

        private PackageTypeMembers[] typesField;

        private string uninstallClassField;

        private string versionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public APIAccessLevel apiAccessLevel
        {
            get
            {
                return this.apiAccessLevelField;
            }
            set
            {
                this.apiAccessLevelField = value;
                this.RaisePropertyChanged("apiAccessLevel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiAccessLevelSpecified
        {
            get
            {
                return this.apiAccessLevelFieldSpecified;
            }
            set
            {
                this.apiAccessLevelFieldSpecified = value;
                this.RaisePropertyChanged("apiAccessLevelSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string namespacePrefix
        {
            get
            {
                return this.namespacePrefixField;
            }
            set
            {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("namespacePrefix");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectPermissions", Order = 3)]
        public ProfileObjectPermissions[] objectPermissions
        {
            get
            {
                return this.objectPermissionsField;
            }
            set
            {
                this.objectPermissionsField = value;
                this.RaisePropertyChanged("objectPermissions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string postInstallClass
        {
            get
            {
                return this.postInstallClassField;
            }
            set
            {
                this.postInstallClassField = value;
                this.RaisePropertyChanged("postInstallClass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string setupWeblink
        {
            get
            {
                return this.setupWeblinkField;
            }
            set
            {
                this.setupWeblinkField = value;
                this.RaisePropertyChanged("setupWeblink");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("types", Order = 6)]
        public PackageTypeMembers[] types
        {
            get
            {
                return this.typesField;
            }
            set
            {
                this.typesField = value;
                this.RaisePropertyChanged("types");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string uninstallClass
        {
            get
            {
                return this.uninstallClassField;
            }
            set
            {
                this.uninstallClassField = value;
                this.RaisePropertyChanged("uninstallClass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
    }



}
