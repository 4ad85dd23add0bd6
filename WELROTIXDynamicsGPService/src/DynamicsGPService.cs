namespace WELROTIX.DynamicsGPService {
    public partial class ServiceCallDocumentAudit : WELROTIX.DynamicsGPService.ServiceAudit {
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceCallStatusCodeKey FromStatusCodeKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceTechnicianKey TechnicianKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceCallStatusCodeKey ToStatusCodeKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceCallStatusCodeKey FromStatusCodeKey {
            get {
                return this.FromStatusCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.FromStatusCodeKeyField, value) != true)) {
                    this.FromStatusCodeKeyField = value;
                    this.RaisePropertyChanged("FromStatusCodeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceLineKey Key {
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
        public WELROTIX.DynamicsGPService.ServiceTechnicianKey TechnicianKey {
            get {
                return this.TechnicianKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianKeyField, value) != true)) {
                    this.TechnicianKeyField = value;
                    this.RaisePropertyChanged("TechnicianKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceCallStatusCodeKey ToStatusCodeKey {
            get {
                return this.ToStatusCodeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ToStatusCodeKeyField, value) != true)) {
                    this.ToStatusCodeKeyField = value;
                    this.RaisePropertyChanged("ToStatusCodeKey");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallDocumentAudit", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ServiceCallDocumentAudit : WELROTIX.DynamicsGPService.ServiceAudit {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Distribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReturnMaterialAuthorizationDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.PayablesDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ReceivablesDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.CashReceiptDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceDistribution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.SalesDistribution))]
    [System.SerializableAttribute()]
    public partial class Distribution : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.Amount CreditAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.Amount DebitAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.DistributionTypeKey DistributionTypeKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Amount CreditAmount {
            get {
                return this.CreditAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditAmountField, value) != true)) {
                    this.CreditAmountField = value;
                    this.RaisePropertyChanged("CreditAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Amount DebitAmount {
            get {
                return this.DebitAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.DebitAmountField, value) != true)) {
                    this.DebitAmountField = value;
                    this.RaisePropertyChanged("DebitAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.DistributionTypeKey DistributionTypeKey {
            get {
                return this.DistributionTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributionTypeKeyField, value) != true)) {
                    this.DistributionTypeKeyField = value;
                    this.RaisePropertyChanged("DistributionTypeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GLAccountKeyField, value) != true)) {
                    this.GLAccountKeyField = value;
                    this.RaisePropertyChanged("GLAccountKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true)) {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ReturnMaterialAuthorizationDistribution : WELROTIX.DynamicsGPService.Distribution {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceLineDetailKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> PostedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                if ((this.IsPostedField.Equals(value) != true)) {
                    this.IsPostedField = value;
                    this.RaisePropertyChanged("IsPosted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceLineDetailKey Key {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class PayablesDistribution : WELROTIX.DynamicsGPService.Distribution {
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.CompanyKey CompanyKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.PayablesDistributionKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> PostingDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CompanyKey CompanyKey {
            get {
                return this.CompanyKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyKeyField, value) != true)) {
                    this.CompanyKeyField = value;
                    this.RaisePropertyChanged("CompanyKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                if ((this.IsPostedField.Equals(value) != true)) {
                    this.IsPostedField = value;
                    this.RaisePropertyChanged("IsPosted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PayablesDistributionKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostingDate {
            get {
                return this.PostingDateField;
            }
            set {
                if ((this.PostingDateField.Equals(value) != true)) {
                    this.PostingDateField = value;
                    this.RaisePropertyChanged("PostingDate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ReceivablesDistribution : WELROTIX.DynamicsGPService.Distribution {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ReceivablesDistributionKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                if ((this.IsPostedField.Equals(value) != true)) {
                    this.IsPostedField = value;
                    this.RaisePropertyChanged("IsPosted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ReceivablesDistributionKey Key {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashReceiptDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class CashReceiptDistribution : WELROTIX.DynamicsGPService.Distribution {
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ReceivablesDistributionKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ReceivablesDistributionKey Key {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class SalesDistribution : WELROTIX.DynamicsGPService.Distribution {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.SalesDistributionKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                if ((this.IsPostedField.Equals(value) != true)) {
                    this.IsPostedField = value;
                    this.RaisePropertyChanged("IsPosted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.SalesDistributionKey Key {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ServiceDistribution : WELROTIX.DynamicsGPService.Distribution {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsPostedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> PostedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                if ((this.IsPostedField.Equals(value) != true)) {
                    this.IsPostedField = value;
                    this.RaisePropertyChanged("IsPosted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceLineKey Key {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCharge", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ServiceCharge : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.Percent BillablePercentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.Percent BillablePercent {
            get {
                return this.BillablePercentField;
            }
            set {
                if ((object.ReferenceEquals(this.BillablePercentField, value) != true)) {
                    this.BillablePercentField = value;
                    this.RaisePropertyChanged("BillablePercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceQuote", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public partial class ServiceQuote : WELROTIX.DynamicsGPService.ServiceCallDocument {
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceQuoteAdditionalChargeLine[] AdditionalChargesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceEquipmentCode[] EquipmentCodesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceQuoteExpenseLine[] ExpensesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceQuoteLaborLine[] LaborField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceQuotePartLine[] PartsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceQuoteAdditionalChargeLine[] AdditionalCharges {
            get {
                return this.AdditionalChargesField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalChargesField, value) != true)) {
                    this.AdditionalChargesField = value;
                    this.RaisePropertyChanged("AdditionalCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceEquipmentCode[] EquipmentCodes {
            get {
                return this.EquipmentCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentCodesField, value) != true)) {
                    this.EquipmentCodesField = value;
                    this.RaisePropertyChanged("EquipmentCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceQuoteExpenseLine[] Expenses {
            get {
                return this.ExpensesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpensesField, value) != true)) {
                    this.ExpensesField = value;
                    this.RaisePropertyChanged("Expenses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceQuoteLaborLine[] Labor {
            get {
                return this.LaborField;
            }
            set {
                if ((object.ReferenceEquals(this.LaborField, value) != true)) {
                    this.LaborField = value;
                    this.RaisePropertyChanged("Labor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceQuotePartLine[] Parts {
            get {
                return this.PartsField;
            }
            set {
                if ((object.ReferenceEquals(this.PartsField, value) != true)) {
                    this.PartsField = value;
                    this.RaisePropertyChanged("Parts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceQuoteLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceQuotePartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceQuoteExpenseLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceQuoteAdditionalChargeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServicePartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallPartLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceChargeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallAdditionalChargeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ServiceCallExpenseLine))]
    [System.SerializableAttribute()]
    public partial class ServiceLine : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> EntryDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> EquipmentLineSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FrontOfficeIntegrationIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ItemKey ItemKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceLineKey KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.PriceLevelKey PriceLevelKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount TaxAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.ServiceTechnicianKey TechnicianKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalAmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount UnitCostField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WELROTIX.DynamicsGPService.MoneyAmount UnitPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UofMField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EntryDateTime {
            get {
                return this.EntryDateTimeField;
            }
            set {
                if ((this.EntryDateTimeField.Equals(value) != true)) {
                    this.EntryDateTimeField = value;
                    this.RaisePropertyChanged("EntryDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EquipmentLineSequenceNumber {
            get {
                return this.EquipmentLineSequenceNumberField;
            }
            set {
                if ((this.EquipmentLineSequenceNumberField.Equals(value) != true)) {
                    this.EquipmentLineSequenceNumberField = value;
                    this.RaisePropertyChanged("EquipmentLineSequenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FrontOfficeIntegrationId {
            get {
                return this.FrontOfficeIntegrationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FrontOfficeIntegrationIdField, value) != true)) {
                    this.FrontOfficeIntegrationIdField = value;
                    this.RaisePropertyChanged("FrontOfficeIntegrationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemDescriptionField, value) != true)) {
                    this.ItemDescriptionField = value;
                    this.RaisePropertyChanged("ItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemKeyField, value) != true)) {
                    this.ItemKeyField = value;
                    this.RaisePropertyChanged("ItemKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.ServiceLineKey Key {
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
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceLevelKeyField, value) != true)) {
                    this.PriceLevelKeyField = value;
                    this.RaisePropertyChanged("PriceLevelKey");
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
        public WELROTIX.DynamicsGPService.ServiceTechnicianKey TechnicianKey {
            get {
                return this.TechnicianKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicianKeyField, value) != true)) {
                    this.TechnicianKeyField = value;
                    this.RaisePropertyChanged("TechnicianKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalAmountField, value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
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
        public WELROTIX.DynamicsGPService.MoneyAmount UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitPriceField, value) != true)) {
                    this.UnitPriceField = value;
                    this.RaisePropertyChanged("UnitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                if ((object.ReferenceEquals(this.UofMField, value) != true)) {
                    this.UofMField = value;
                    this.RaisePropertyChanged("UofM");
                }
            }
        }
    }
}
