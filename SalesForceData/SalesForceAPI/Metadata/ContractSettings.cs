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
    public class ContractSettings : Metadata
	{
		private bool autoCalculateEndDateField;

		private bool autoCalculateEndDateFieldSpecified;

		private string autoExpirationDelayField;

		private string autoExpirationRecipientField;

		private bool autoExpireContractsField;

		private bool autoExpireContractsFieldSpecified;

		private bool enableContractHistoryTrackingField;

		private bool enableContractHistoryTrackingFieldSpecified;

		private bool notifyOwnersOnContractExpirationField;

		private bool notifyOwnersOnContractExpirationFieldSpecified;

		[XmlElement(Order = 0)]
		public bool autoCalculateEndDate
		{
			get
			{
				return this.autoCalculateEndDateField;
			}
			set
			{
				this.autoCalculateEndDateField = value;
				this.RaisePropertyChanged("autoCalculateEndDate");
			}
		}

		[XmlIgnore]
		public bool autoCalculateEndDateSpecified
		{
			get
			{
				return this.autoCalculateEndDateFieldSpecified;
			}
			set
			{
				this.autoCalculateEndDateFieldSpecified = value;
				this.RaisePropertyChanged("autoCalculateEndDateSpecified");
			}
		}

		[XmlElement(Order = 1)]
		public string autoExpirationDelay
		{
			get
			{
				return this.autoExpirationDelayField;
			}
			set
			{
				this.autoExpirationDelayField = value;
				this.RaisePropertyChanged("autoExpirationDelay");
			}
		}

		[XmlElement(Order = 2)]
		public string autoExpirationRecipient
		{
			get
			{
				return this.autoExpirationRecipientField;
			}
			set
			{
				this.autoExpirationRecipientField = value;
				this.RaisePropertyChanged("autoExpirationRecipient");
			}
		}

		[XmlElement(Order = 3)]
		public bool autoExpireContracts
		{
			get
			{
				return this.autoExpireContractsField;
			}
			set
			{
				this.autoExpireContractsField = value;
				this.RaisePropertyChanged("autoExpireContracts");
			}
		}

		[XmlIgnore]
		public bool autoExpireContractsSpecified
		{
			get
			{
				return this.autoExpireContractsFieldSpecified;
			}
			set
			{
				this.autoExpireContractsFieldSpecified = value;
				this.RaisePropertyChanged("autoExpireContractsSpecified");
			}
		}

		[XmlElement(Order = 4)]
		public bool enableContractHistoryTracking
		{
			get
			{
				return this.enableContractHistoryTrackingField;
			}
			set
			{
				this.enableContractHistoryTrackingField = value;
				this.RaisePropertyChanged("enableContractHistoryTracking");
			}
		}

		[XmlIgnore]
		public bool enableContractHistoryTrackingSpecified
		{
			get
			{
				return this.enableContractHistoryTrackingFieldSpecified;
			}
			set
			{
				this.enableContractHistoryTrackingFieldSpecified = value;
				this.RaisePropertyChanged("enableContractHistoryTrackingSpecified");
			}
		}

		[XmlElement(Order = 5)]
		public bool notifyOwnersOnContractExpiration
		{
			get
			{
				return this.notifyOwnersOnContractExpirationField;
			}
			set
			{
				this.notifyOwnersOnContractExpirationField = value;
				this.RaisePropertyChanged("notifyOwnersOnContractExpiration");
			}
		}

		[XmlIgnore]
		public bool notifyOwnersOnContractExpirationSpecified
		{
			get
			{
				return this.notifyOwnersOnContractExpirationFieldSpecified;
			}
			set
			{
				this.notifyOwnersOnContractExpirationFieldSpecified = value;
				this.RaisePropertyChanged("notifyOwnersOnContractExpirationSpecified");
			}
		}
	}
}
