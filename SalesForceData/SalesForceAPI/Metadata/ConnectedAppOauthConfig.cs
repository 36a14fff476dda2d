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
	public class ConnectedAppOauthConfig : INotifyPropertyChanged
	{
		private string callbackUrlField;

		private string certificateField;

		private string consumerKeyField;

		private string consumerSecretField;

		private ConnectedAppOauthAccessScope[] scopesField;

		[XmlElement(Order = 0)]
		public string callbackUrl
		{
			get
			{
				return this.callbackUrlField;
			}
			set
			{
				this.callbackUrlField = value;
				this.RaisePropertyChanged("callbackUrl");
			}
		}

		[XmlElement(Order = 1)]
		public string certificate
		{
			get
			{
				return this.certificateField;
			}
			set
			{
				this.certificateField = value;
				this.RaisePropertyChanged("certificate");
			}
		}

		[XmlElement(Order = 2)]
		public string consumerKey
		{
			get
			{
				return this.consumerKeyField;
			}
			set
			{
				this.consumerKeyField = value;
				this.RaisePropertyChanged("consumerKey");
			}
		}

		[XmlElement(Order = 3)]
		public string consumerSecret
		{
			get
			{
				return this.consumerSecretField;
			}
			set
			{
				this.consumerSecretField = value;
				this.RaisePropertyChanged("consumerSecret");
			}
		}

		[XmlElement("scopes", Order = 4)]
		public ConnectedAppOauthAccessScope[] scopes
		{
			get
			{
				return this.scopesField;
			}
			set
			{
				this.scopesField = value;
				this.RaisePropertyChanged("scopes");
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
