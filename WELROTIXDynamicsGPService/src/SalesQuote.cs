namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesQuote", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesQuote : SalesDocument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DaysToIncrementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Frequency> DocumentFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsProspectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsRepeatingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SalesQuoteLine[] LinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TimesToRepeatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysToIncrement {
            get {
                return this.DaysToIncrementField;
            }
            set {
                if ((this.DaysToIncrementField.Equals(value) != true)) {
                    this.DaysToIncrementField = value;
                    this.RaisePropertyChanged("DaysToIncrement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Frequency> DocumentFrequency {
            get {
                return this.DocumentFrequencyField;
            }
            set {
                if ((this.DocumentFrequencyField.Equals(value) != true)) {
                    this.DocumentFrequencyField = value;
                    this.RaisePropertyChanged("DocumentFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsProspect {
            get {
                return this.IsProspectField;
            }
            set {
                if ((this.IsProspectField.Equals(value) != true)) {
                    this.IsProspectField = value;
                    this.RaisePropertyChanged("IsProspect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRepeating {
            get {
                return this.IsRepeatingField;
            }
            set {
                if ((this.IsRepeatingField.Equals(value) != true)) {
                    this.IsRepeatingField = value;
                    this.RaisePropertyChanged("IsRepeating");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesQuoteLine[] Lines {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesToRepeat {
            get {
                return this.TimesToRepeatField;
            }
            set {
                if ((this.TimesToRepeatField.Equals(value) != true)) {
                    this.TimesToRepeatField = value;
                    this.RaisePropertyChanged("TimesToRepeat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                if ((this.WorkflowPriorityField.Equals(value) != true)) {
                    this.WorkflowPriorityField = value;
                    this.RaisePropertyChanged("WorkflowPriority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Workflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowsField, value) != true)) {
                    this.WorkflowsField = value;
                    this.RaisePropertyChanged("Workflows");
                }
            }
        }
    }
}
