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
	public class CorsWhitelistOrigin : Metadata
	{
		private string urlPatternField;

		[XmlElement(Order = 0)]
		public string urlPattern
		{
			get
			{
				return this.urlPatternField;
			}
			set
			{
				this.urlPatternField = value;
				this.RaisePropertyChanged("urlPattern");
			}
		}
	}
}
