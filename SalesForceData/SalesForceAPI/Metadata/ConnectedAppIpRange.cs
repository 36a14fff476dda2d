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
	public class ConnectedAppIpRange : INotifyPropertyChanged
	{
		private string descriptionField;

		private string endField;

		private string startField;

		[XmlElement(Order = 0)]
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

		[XmlElement(Order = 1)]
		public string end
		{
			get
			{
				return this.endField;
			}
			set
			{
				this.endField = value;
				this.RaisePropertyChanged("end");
			}
		}

		[XmlElement(Order = 2)]
		public string start
		{
			get
			{
				return this.startField;
			}
			set
			{
				this.startField = value;
				this.RaisePropertyChanged("start");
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
