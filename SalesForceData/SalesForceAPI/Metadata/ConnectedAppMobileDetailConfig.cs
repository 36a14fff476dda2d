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
	public class ConnectedAppMobileDetailConfig : INotifyPropertyChanged
	{
		private byte[] applicationBinaryFileField;

		private string applicationBinaryFileNameField;

		private string applicationBundleIdentifierField;

		private int applicationFileLengthField;

		private bool applicationFileLengthFieldSpecified;

		private string applicationIconFileField;

		private string applicationIconFileNameField;

		private string applicationInstallUrlField;

		private DevicePlatformType devicePlatformField;

		private DeviceType deviceTypeField;

		private bool deviceTypeFieldSpecified;

		private string minimumOsVersionField;

		private bool privateAppField;

		private bool privateAppFieldSpecified;

		private string versionField;

		[XmlElement(DataType = "base64Binary", Order = 0)]
		public byte[] applicationBinaryFile
		{
			get
			{
				return this.applicationBinaryFileField;
			}
			set
			{
				this.applicationBinaryFileField = value;
				this.RaisePropertyChanged("applicationBinaryFile");
			}
		}

		[XmlElement(Order = 1)]
		public string applicationBinaryFileName
		{
			get
			{
				return this.applicationBinaryFileNameField;
			}
			set
			{
				this.applicationBinaryFileNameField = value;
				this.RaisePropertyChanged("applicationBinaryFileName");
			}
		}

		[XmlElement(Order = 2)]
		public string applicationBundleIdentifier
		{
			get
			{
				return this.applicationBundleIdentifierField;
			}
			set
			{
				this.applicationBundleIdentifierField = value;
				this.RaisePropertyChanged("applicationBundleIdentifier");
			}
		}

		[XmlElement(Order = 3)]
		public int applicationFileLength
		{
			get
			{
				return this.applicationFileLengthField;
			}
			set
			{
				this.applicationFileLengthField = value;
				this.RaisePropertyChanged("applicationFileLength");
			}
		}

		[XmlIgnore]
		public bool applicationFileLengthSpecified
		{
			get
			{
				return this.applicationFileLengthFieldSpecified;
			}
			set
			{
				this.applicationFileLengthFieldSpecified = value;
				this.RaisePropertyChanged("applicationFileLengthSpecified");
			}
		}

		[XmlElement(Order = 4)]
		public string applicationIconFile
		{
			get
			{
				return this.applicationIconFileField;
			}
			set
			{
				this.applicationIconFileField = value;
				this.RaisePropertyChanged("applicationIconFile");
			}
		}

		[XmlElement(Order = 5)]
		public string applicationIconFileName
		{
			get
			{
				return this.applicationIconFileNameField;
			}
			set
			{
				this.applicationIconFileNameField = value;
				this.RaisePropertyChanged("applicationIconFileName");
			}
		}

		[XmlElement(Order = 6)]
		public string applicationInstallUrl
		{
			get
			{
				return this.applicationInstallUrlField;
			}
			set
			{
				this.applicationInstallUrlField = value;
				this.RaisePropertyChanged("applicationInstallUrl");
			}
		}

		[XmlElement(Order = 7)]
		public DevicePlatformType devicePlatform
		{
			get
			{
				return this.devicePlatformField;
			}
			set
			{
				this.devicePlatformField = value;
				this.RaisePropertyChanged("devicePlatform");
			}
		}

		[XmlElement(Order = 8)]
		public DeviceType deviceType
		{
			get
			{
				return this.deviceTypeField;
			}
			set
			{
				this.deviceTypeField = value;
				this.RaisePropertyChanged("deviceType");
			}
		}

		[XmlIgnore]
		public bool deviceTypeSpecified
		{
			get
			{
				return this.deviceTypeFieldSpecified;
			}
			set
			{
				this.deviceTypeFieldSpecified = value;
				this.RaisePropertyChanged("deviceTypeSpecified");
			}
		}

		[XmlElement(Order = 9)]
		public string minimumOsVersion
		{
			get
			{
				return this.minimumOsVersionField;
			}
			set
			{
				this.minimumOsVersionField = value;
				this.RaisePropertyChanged("minimumOsVersion");
			}
		}

		[XmlElement(Order = 10)]
		public bool privateApp
		{
			get
			{
				return this.privateAppField;
			}
			set
			{
				this.privateAppField = value;
				this.RaisePropertyChanged("privateApp");
			}
		}

		[XmlIgnore]
		public bool privateAppSpecified
		{
			get
			{
				return this.privateAppFieldSpecified;
			}
			set
			{
				this.privateAppFieldSpecified = value;
				this.RaisePropertyChanged("privateAppSpecified");
			}
		}

		[XmlElement(Order = 11)]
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
