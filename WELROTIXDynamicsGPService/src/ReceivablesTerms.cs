namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Receivables specific payment terms
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesTerms", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ReceivablesTerms : WELROTIX.DynamicsGPService.Terms {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount DiscountAvailableTakenAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount DiscountTakenAmountField;
        
        /// <summary>
        /// Discount in this amount will be taken/allowed if paid prior to the discount date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount DiscountAvailableTakenAmount {
            get {
                return this.DiscountAvailableTakenAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountAvailableTakenAmountField, value) != true)) {
                    this.DiscountAvailableTakenAmountField = value;
                    this.RaisePropertyChanged("DiscountAvailableTakenAmount");
                }
            }
        }
        
        /// <summary>
        /// Amount of the discount taken
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount DiscountTakenAmount {
            get {
                return this.DiscountTakenAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountTakenAmountField, value) != true)) {
                    this.DiscountTakenAmountField = value;
                    this.RaisePropertyChanged("DiscountTakenAmount");
                }
            }
        }
    }
}
