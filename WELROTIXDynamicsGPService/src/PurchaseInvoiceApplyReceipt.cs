namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseInvoiceApplyReceipt", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class PurchaseInvoiceApplyReceipt : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoesRevalueInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PurchaseInvoiceApplyReceiptKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity QuantityInvoicedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey VarianceGLAccountKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount Cost {
            get {
                return this.CostField;
            }
            set {
                if ((object.ReferenceEquals(this.CostField, value) != true)) {
                    this.CostField = value;
                    this.RaisePropertyChanged("Cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesRevalueInventory {
            get {
                return this.DoesRevalueInventoryField;
            }
            set {
                if ((this.DoesRevalueInventoryField.Equals(value) != true)) {
                    this.DoesRevalueInventoryField = value;
                    this.RaisePropertyChanged("DoesRevalueInventory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PurchaseInvoiceApplyReceiptKey Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity QuantityInvoiced {
            get {
                return this.QuantityInvoicedField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityInvoicedField, value) != true)) {
                    this.QuantityInvoicedField = value;
                    this.RaisePropertyChanged("QuantityInvoiced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitCostField, value) != true)) {
                    this.UnitCostField = value;
                    this.RaisePropertyChanged("UnitCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey VarianceGLAccountKey {
            get {
                return this.VarianceGLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.VarianceGLAccountKeyField, value) != true)) {
                    this.VarianceGLAccountKeyField = value;
                    this.RaisePropertyChanged("VarianceGLAccountKey");
                }
            }
        }
    }
}
