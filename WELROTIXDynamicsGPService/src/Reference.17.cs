#pragma warning disable 1591

namespace WELROTIX.DynamicsGPService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectAmount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPostedAmount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetPosted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPosted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectUnpostedBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractActual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectActual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPostedBase))]
    public partial class ProjectAmount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount AccruedRevenueAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BillingAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BillingsInExcessOfEarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount DiscountAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount EarningsInExcessOfBillingsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount OverheadAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProfitAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RecognizedRevenueAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetainageAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount SalesTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalCostField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount AccruedRevenueAmount {
            get {
                return this.AccruedRevenueAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AccruedRevenueAmountField, value) != true)) {
                    this.AccruedRevenueAmountField = value;
                    this.RaisePropertyChanged("AccruedRevenueAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BillingAmount {
            get {
                return this.BillingAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAmountField, value) != true)) {
                    this.BillingAmountField = value;
                    this.RaisePropertyChanged("BillingAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BillingsInExcessOfEarningsAmount {
            get {
                return this.BillingsInExcessOfEarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingsInExcessOfEarningsAmountField, value) != true)) {
                    this.BillingsInExcessOfEarningsAmountField = value;
                    this.RaisePropertyChanged("BillingsInExcessOfEarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountAmountField, value) != true)) {
                    this.DiscountAmountField = value;
                    this.RaisePropertyChanged("DiscountAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount EarningsInExcessOfBillingsAmount {
            get {
                return this.EarningsInExcessOfBillingsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.EarningsInExcessOfBillingsAmountField, value) != true)) {
                    this.EarningsInExcessOfBillingsAmountField = value;
                    this.RaisePropertyChanged("EarningsInExcessOfBillingsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount OverheadAmount {
            get {
                return this.OverheadAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.OverheadAmountField, value) != true)) {
                    this.OverheadAmountField = value;
                    this.RaisePropertyChanged("OverheadAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ProfitAmount {
            get {
                return this.ProfitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitAmountField, value) != true)) {
                    this.ProfitAmountField = value;
                    this.RaisePropertyChanged("ProfitAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RecognizedRevenueAmount {
            get {
                return this.RecognizedRevenueAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RecognizedRevenueAmountField, value) != true)) {
                    this.RecognizedRevenueAmountField = value;
                    this.RaisePropertyChanged("RecognizedRevenueAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RetainageAmount {
            get {
                return this.RetainageAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetainageAmountField, value) != true)) {
                    this.RetainageAmountField = value;
                    this.RaisePropertyChanged("RetainageAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount SalesTaxAmount {
            get {
                return this.SalesTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesTaxAmountField, value) != true)) {
                    this.SalesTaxAmountField = value;
                    this.RaisePropertyChanged("SalesTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCostField, value) != true)) {
                    this.TotalCostField = value;
                    this.RaisePropertyChanged("TotalCost");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPostedBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPosted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetPosted))]
    public partial class ProjectPostedBase : WELROTIX.DynamicsGPService.ProjectAmount {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount EarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount POCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity POQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount EarningsAmount {
            get {
                return this.EarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.EarningsAmountField, value) != true)) {
                    this.EarningsAmountField = value;
                    this.RaisePropertyChanged("EarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount POCosts {
            get {
                return this.POCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.POCostsField, value) != true)) {
                    this.POCostsField = value;
                    this.RaisePropertyChanged("POCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity POQuantity {
            get {
                return this.POQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.POQuantityField, value) != true)) {
                    this.POQuantityField = value;
                    this.RaisePropertyChanged("POQuantity");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetPosted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectBudgetPosted : WELROTIX.DynamicsGPService.ProjectPostedBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BillableAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount CommittedCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity CommittedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount CommittedTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TaxPaidAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BillableAmount {
            get {
                return this.BillableAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BillableAmountField, value) != true)) {
                    this.BillableAmountField = value;
                    this.RaisePropertyChanged("BillableAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CommittedCost {
            get {
                return this.CommittedCostField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedCostField, value) != true)) {
                    this.CommittedCostField = value;
                    this.RaisePropertyChanged("CommittedCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity CommittedQuantity {
            get {
                return this.CommittedQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedQuantityField, value) != true)) {
                    this.CommittedQuantityField = value;
                    this.RaisePropertyChanged("CommittedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CommittedTaxAmount {
            get {
                return this.CommittedTaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CommittedTaxAmountField, value) != true)) {
                    this.CommittedTaxAmountField = value;
                    this.RaisePropertyChanged("CommittedTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TaxPaidAmount {
            get {
                return this.TaxPaidAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxPaidAmountField, value) != true)) {
                    this.TaxPaidAmountField = value;
                    this.RaisePropertyChanged("TaxPaidAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPosted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectPosted : WELROTIX.DynamicsGPService.ProjectPostedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BilledRetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount CostOfEarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount LossAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProjectFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ReceiptsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetainerFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount WriteoffAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BilledRetentionAmountField, value) != true)) {
                    this.BilledRetentionAmountField = value;
                    this.RaisePropertyChanged("BilledRetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfEarningsAmountField, value) != true)) {
                    this.CostOfEarningsAmountField = value;
                    this.RaisePropertyChanged("CostOfEarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount LossAmount {
            get {
                return this.LossAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.LossAmountField, value) != true)) {
                    this.LossAmountField = value;
                    this.RaisePropertyChanged("LossAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectFeeAmountField, value) != true)) {
                    this.ProjectFeeAmountField = value;
                    this.RaisePropertyChanged("ProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptsAmountField, value) != true)) {
                    this.ReceiptsAmountField = value;
                    this.RaisePropertyChanged("ReceiptsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetainerFeeAmountField, value) != true)) {
                    this.RetainerFeeAmountField = value;
                    this.RaisePropertyChanged("RetainerFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetentionAmountField, value) != true)) {
                    this.RetentionAmountField = value;
                    this.RaisePropertyChanged("RetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceFeeAmountField, value) != true)) {
                    this.ServiceFeeAmountField = value;
                    this.RaisePropertyChanged("ServiceFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount WriteoffAmount {
            get {
                return this.WriteoffAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteoffAmountField, value) != true)) {
                    this.WriteoffAmountField = value;
                    this.RaisePropertyChanged("WriteoffAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPostedAmount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectPostedAmount : WELROTIX.DynamicsGPService.ProjectAmount {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TaxPaidAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TaxPaidAmount {
            get {
                return this.TaxPaidAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxPaidAmountField, value) != true)) {
                    this.TaxPaidAmountField = value;
                    this.RaisePropertyChanged("TaxPaidAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractUnposted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectContractUnposted : WELROTIX.DynamicsGPService.ProjectUnpostedBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount BilledRetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount CostOfEarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount EarningsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount POCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity POQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProjectFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ReceiptsAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetainerFeeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.BilledRetentionAmountField, value) != true)) {
                    this.BilledRetentionAmountField = value;
                    this.RaisePropertyChanged("BilledRetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostOfEarningsAmountField, value) != true)) {
                    this.CostOfEarningsAmountField = value;
                    this.RaisePropertyChanged("CostOfEarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount EarningsAmount {
            get {
                return this.EarningsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.EarningsAmountField, value) != true)) {
                    this.EarningsAmountField = value;
                    this.RaisePropertyChanged("EarningsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount POCosts {
            get {
                return this.POCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.POCostsField, value) != true)) {
                    this.POCostsField = value;
                    this.RaisePropertyChanged("POCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Quantity POQuantity {
            get {
                return this.POQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.POQuantityField, value) != true)) {
                    this.POQuantityField = value;
                    this.RaisePropertyChanged("POQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectFeeAmountField, value) != true)) {
                    this.ProjectFeeAmountField = value;
                    this.RaisePropertyChanged("ProjectFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptsAmountField, value) != true)) {
                    this.ReceiptsAmountField = value;
                    this.RaisePropertyChanged("ReceiptsAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetainerFeeAmountField, value) != true)) {
                    this.RetainerFeeAmountField = value;
                    this.RaisePropertyChanged("RetainerFeeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.RetentionAmountField, value) != true)) {
                    this.RetentionAmountField = value;
                    this.RaisePropertyChanged("RetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceFeeAmountField, value) != true)) {
                    this.ServiceFeeAmountField = value;
                    this.RaisePropertyChanged("ServiceFeeAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectUnpostedBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetUnposted))]
    public partial class ProjectUnpostedBase : WELROTIX.DynamicsGPService.ProjectAmount {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount LossAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount LossAmount {
            get {
                return this.LossAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.LossAmountField, value) != true)) {
                    this.LossAmountField = value;
                    this.RaisePropertyChanged("LossAmount");
                }
            }
        }
    }
}

#pragma warning restore 1591
