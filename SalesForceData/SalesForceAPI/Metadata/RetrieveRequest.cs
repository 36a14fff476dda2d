namespace SalesForceData.SalesForceAPI.Metadata
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class RetrieveRequest : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double apiVersionField;

        private string[] packageNamesField;

        private bool singlePackageField;

        private string[] specificFilesField;

        private Package unpackagedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
                this.RaisePropertyChanged("apiVersion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packageNames", Order=1)]
        public string[] packageNames
        {
            get
            {
                return this.packageNamesField;
            }
            set
            {
                this.packageNamesField = value;
                this.RaisePropertyChanged("packageNames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool singlePackage
        {
            get
            {
                return this.singlePackageField;
            }
            set
            {
                this.singlePackageField = value;
                this.RaisePropertyChanged("singlePackage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specificFiles", Order=3)]
        public string[] specificFiles
        {
            get
            {
                return this.specificFilesField;
            }
            set
            {
                this.specificFilesField = value;
                this.RaisePropertyChanged("specificFiles");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Package unpackaged
        {
            get
            {
                return this.unpackagedField;
            }
            set
            {
                this.unpackagedField = value;
                this.RaisePropertyChanged("unpackaged");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
