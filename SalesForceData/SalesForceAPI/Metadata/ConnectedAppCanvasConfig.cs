using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SalesForceData.SalesForceAPI.Metadata
{
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.18060")]
    public class ConnectedAppCanvasConfig : INotifyPropertyChanged
	{
		private AccessMethod accessMethodField;

		private string canvasUrlField;

		private string lifecycleClassField;

		private CanvasLocationOptions[] locationsField;

		private CanvasOptions[] optionsField;

		private SamlInitiationMethod samlInitiationMethodField;

		private bool samlInitiationMethodFieldSpecified;

		[XmlElement(Order = 0)]
		public AccessMethod accessMethod
		{
			get
			{
				return this.accessMethodField;
			}
			set
			{
				this.accessMethodField = value;
				this.RaisePropertyChanged("accessMethod");
			}
		}

		[XmlElement(Order = 1)]
		public string canvasUrl
		{
			get
			{
				return this.canvasUrlField;
			}
			set
			{
				this.canvasUrlField = value;
				this.RaisePropertyChanged("canvasUrl");
			}
		}

		[XmlElement(Order = 2)]
		public string lifecycleClass
		{
			get
			{
				return this.lifecycleClassField;
			}
			set
			{
				this.lifecycleClassField = value;
				this.RaisePropertyChanged("lifecycleClass");
			}
		}

		[XmlElement("locations", Order = 3)]
		public CanvasLocationOptions[] locations
		{
			get
			{
				return this.locationsField;
			}
			set
			{
				this.locationsField = value;
				this.RaisePropertyChanged("locations");
			}
		}

		[XmlElement("options", Order = 4)]
		public CanvasOptions[] options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.RaisePropertyChanged("options");
			}
		}

		[XmlElement(Order = 5)]
		public SamlInitiationMethod samlInitiationMethod
		{
			get
			{
				return this.samlInitiationMethodField;
			}
			set
			{
				this.samlInitiationMethodField = value;
				this.RaisePropertyChanged("samlInitiationMethod");
			}
		}

		[XmlIgnore]
		public bool samlInitiationMethodSpecified
		{
			get
			{
				return this.samlInitiationMethodFieldSpecified;
			}
			set
			{
				this.samlInitiationMethodFieldSpecified = value;
				this.RaisePropertyChanged("samlInitiationMethodSpecified");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
