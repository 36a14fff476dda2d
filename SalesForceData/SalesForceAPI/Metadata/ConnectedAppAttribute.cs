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
    public class ConnectedAppAttribute : INotifyPropertyChanged
	{
		private string formulaField;

		private string keyField;

		[XmlElement(Order = 0)]
		public string formula
		{
			get
			{
				return this.formulaField;
			}
			set
			{
				this.formulaField = value;
				this.RaisePropertyChanged("formula");
			}
		}

		[XmlElement(Order = 1)]
		public string key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
				this.RaisePropertyChanged("key");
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
