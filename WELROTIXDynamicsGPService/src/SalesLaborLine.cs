namespace WELROTIX.DynamicsGPService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLaborLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceQuoteLaborLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallLaborLine))]
    public class ServiceLaborLine : ServiceLine {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Percent BillableLaborPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BillableTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDistanceTraveled DistanceTraveledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantitySoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransactionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ServiceLaborUseType> UseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceWorkTypeKey WorkTypeKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Percent BillableLaborPercent {
            get {
                return this.BillableLaborPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.BillableLaborPercentField, value) != true)) {
                    this.BillableLaborPercentField = value;
                    this.RaisePropertyChanged("BillableLaborPercent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BillableTime {
            get {
                return this.BillableTimeField;
            }
            set {
                if ((this.BillableTimeField.Equals(value) != true)) {
                    this.BillableTimeField = value;
                    this.RaisePropertyChanged("BillableTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceDistanceTraveled DistanceTraveled {
            get {
                return this.DistanceTraveledField;
            }
            set {
                if ((object.ReferenceEquals(this.DistanceTraveledField, value) != true)) {
                    this.DistanceTraveledField = value;
                    this.RaisePropertyChanged("DistanceTraveled");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                if ((this.EndDateTimeField.Equals(value) != true)) {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity Quantity {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Quantity QuantitySold {
            get {
                return this.QuantitySoldField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantitySoldField, value) != true)) {
                    this.QuantitySoldField = value;
                    this.RaisePropertyChanged("QuantitySold");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((this.StartDateTimeField.Equals(value) != true)) {
                    this.StartDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount TotalCost {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransactionTime {
            get {
                return this.TransactionTimeField;
            }
            set {
                if ((this.TransactionTimeField.Equals(value) != true)) {
                    this.TransactionTimeField = value;
                    this.RaisePropertyChanged("TransactionTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServiceLaborUseType> UseType {
            get {
                return this.UseTypeField;
            }
            set {
                if ((this.UseTypeField.Equals(value) != true)) {
                    this.UseTypeField = value;
                    this.RaisePropertyChanged("UseType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceWorkTypeKey WorkTypeKey {
            get {
                return this.WorkTypeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkTypeKeyField, value) != true)) {
                    this.WorkTypeKeyField = value;
                    this.RaisePropertyChanged("WorkTypeKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceDistanceTraveled", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceDistanceTraveled : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EndingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StartingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UsedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Ending {
            get {
                return this.EndingField;
            }
            set {
                if ((this.EndingField.Equals(value) != true)) {
                    this.EndingField = value;
                    this.RaisePropertyChanged("Ending");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Starting {
            get {
                return this.StartingField;
            }
            set {
                if ((this.StartingField.Equals(value) != true)) {
                    this.StartingField = value;
                    this.RaisePropertyChanged("Starting");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Used {
            get {
                return this.UsedField;
            }
            set {
                if ((this.UsedField.Equals(value) != true)) {
                    this.UsedField = value;
                    this.RaisePropertyChanged("Used");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallLaborLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceCallLaborLine : ServiceLaborLine {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceQuoteLaborLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceQuoteLaborLine : ServiceLaborLine {
    }
}
