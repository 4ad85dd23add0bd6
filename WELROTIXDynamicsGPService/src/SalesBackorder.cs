namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBackorder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesBackorder : SalesDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount DepositAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesBackorderLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount PaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesPayment[] PaymentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DepositAmountField, value) != true)) {
                    this.DepositAmountField = value;
                    this.RaisePropertyChanged("DepositAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesBackorderLine[] Lines {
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
    }
}
