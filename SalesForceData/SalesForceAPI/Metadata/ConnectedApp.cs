using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace SalesForceData.SalesForceAPI.Metadata
{
	[Serializable]
	[XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.0.30319.18060")]
	public class ConnectedApp : Metadata
	{
		private ConnectedAppAttribute[] attributesField;

		private ConnectedAppCanvasConfig canvasConfigField;

		private string contactEmailField;

		private string contactPhoneField;

		private string descriptionField;

		private string iconUrlField;

		private string infoUrlField;

		private ConnectedAppIpRange[] ipRangesField;

		private string labelField;

		private string logoUrlField;

		private ConnectedAppMobileDetailConfig mobileAppConfigField;

		private string mobileStartUrlField;

		private ConnectedAppOauthConfig oauthConfigField;

		private ConnectedAppSamlConfig samlConfigField;

		private string startUrlField;

		[XmlElement("attributes", Order = 0)]
		public ConnectedAppAttribute[] attributes
		{
			get
			{
				return this.attributesField;
			}
			set
			{
				this.attributesField = value;
				this.RaisePropertyChanged("attributes");
			}
		}

		[XmlElement(Order = 1)]
		public ConnectedAppCanvasConfig canvasConfig
		{
			get
			{
				return this.canvasConfigField;
			}
			set
			{
				this.canvasConfigField = value;
				this.RaisePropertyChanged("canvasConfig");
			}
		}

		[XmlElement(Order = 2)]
		public string contactEmail
		{
			get
			{
				return this.contactEmailField;
			}
			set
			{
				this.contactEmailField = value;
				this.RaisePropertyChanged("contactEmail");
			}
		}

		[XmlElement(Order = 3)]
		public string contactPhone
		{
			get
			{
				return this.contactPhoneField;
			}
			set
			{
				this.contactPhoneField = value;
				this.RaisePropertyChanged("contactPhone");
			}
		}

		[XmlElement(Order = 4)]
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

		[XmlElement(Order = 5)]
		public string iconUrl
		{
			get
			{
				return this.iconUrlField;
			}
			set
			{
				this.iconUrlField = value;
				this.RaisePropertyChanged("iconUrl");
			}
		}

		[XmlElement(Order = 6)]
		public string infoUrl
		{
			get
			{
				return this.infoUrlField;
			}
			set
			{
				this.infoUrlField = value;
				this.RaisePropertyChanged("infoUrl");
			}
		}

		[XmlElement("ipRanges", Order = 7)]
		public ConnectedAppIpRange[] ipRanges
		{
			get
			{
				return this.ipRangesField;
			}
			set
			{
				this.ipRangesField = value;
				this.RaisePropertyChanged("ipRanges");
			}
		}

		[XmlElement(Order = 8)]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
				this.RaisePropertyChanged("label");
			}
		}

		[XmlElement(Order = 9)]
		public string logoUrl
		{
			get
			{
				return this.logoUrlField;
			}
			set
			{
				this.logoUrlField = value;
				this.RaisePropertyChanged("logoUrl");
			}
		}

		[XmlElement(Order = 10)]
		public ConnectedAppMobileDetailConfig mobileAppConfig
		{
			get
			{
				return this.mobileAppConfigField;
			}
			set
			{
				this.mobileAppConfigField = value;
				this.RaisePropertyChanged("mobileAppConfig");
			}
		}

		[XmlElement(Order = 11)]
		public string mobileStartUrl
		{
			get
			{
				return this.mobileStartUrlField;
			}
			set
			{
				this.mobileStartUrlField = value;
				this.RaisePropertyChanged("mobileStartUrl");
			}
		}

		[XmlElement(Order = 12)]
		public ConnectedAppOauthConfig oauthConfig
		{
			get
			{
				return this.oauthConfigField;
			}
			set
			{
				this.oauthConfigField = value;
				this.RaisePropertyChanged("oauthConfig");
			}
		}

		[XmlElement(Order = 13)]
		public ConnectedAppSamlConfig samlConfig
		{
			get
			{
				return this.samlConfigField;
			}
			set
			{
				this.samlConfigField = value;
				this.RaisePropertyChanged("samlConfig");
			}
		}

		[XmlElement(Order = 14)]
		public string startUrl
		{
			get
			{
				return this.startUrlField;
			}
			set
			{
				this.startUrlField = value;
				this.RaisePropertyChanged("startUrl");
			}
		}
	}
}
