 namespace WELROTIX.DynamicsGPService {

	using System.Diagnostics;
	using System;


	[System.Runtime.Serialization.DataContractAttribute(Name="SalesReturn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class SalesReturn : SalesDocument {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SalesDistribution[] DistributionsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SalesReturnLine[] LinesField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private MoneyAmount PaymentAmountField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SalesPayment[] PaymentsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string PostedByField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> PostedDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private MoneyAmount TermsDiscountReturnedAmountField;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public SalesDistribution[] Distributions {
			get {
				return this.DistributionsField;
			}
			set {
				if ((object.ReferenceEquals(this.DistributionsField, value) != true)) {
					this.DistributionsField = value;
					this.RaisePropertyChanged("Distributions");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
			get {
				return this.GeneralLedgerPostingDateField;
			}
			set {
				if ((this.GeneralLedgerPostingDateField.Equals(value) != true)) {
					this.GeneralLedgerPostingDateField = value;
					this.RaisePropertyChanged("GeneralLedgerPostingDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public SalesReturnLine[] Lines {
			get {
				return this.LinesField;
			}
			set {
				if ((object.ReferenceEquals(this.LinesField, value) != true)) {
					this.LinesField = value;
					this.RaisePropertyChanged("Lines");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public MoneyAmount PaymentAmount {
			get {
				return this.PaymentAmountField;
			}
			set {
				if ((object.ReferenceEquals(this.PaymentAmountField, value) != true)) {
					this.PaymentAmountField = value;
					this.RaisePropertyChanged("PaymentAmount");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public SalesPayment[] Payments {
			get {
				return this.PaymentsField;
			}
			set {
				if ((object.ReferenceEquals(this.PaymentsField, value) != true)) {
					this.PaymentsField = value;
					this.RaisePropertyChanged("Payments");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string PostedBy {
			get {
				return this.PostedByField;
			}
			set {
				if ((object.ReferenceEquals(this.PostedByField, value) != true)) {
					this.PostedByField = value;
					this.RaisePropertyChanged("PostedBy");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> PostedDate {
			get {
				return this.PostedDateField;
			}
			set {
				if ((this.PostedDateField.Equals(value) != true)) {
					this.PostedDateField = value;
					this.RaisePropertyChanged("PostedDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public MoneyAmount TermsDiscountReturnedAmount {
			get {
				return this.TermsDiscountReturnedAmountField;
			}
			set {
				if ((object.ReferenceEquals(this.TermsDiscountReturnedAmountField, value) != true)) {
					this.TermsDiscountReturnedAmountField = value;
					this.RaisePropertyChanged("TermsDiscountReturnedAmount");
				}
			}
		}
	}
}
