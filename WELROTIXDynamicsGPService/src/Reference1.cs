namespace WELROTIX.DynamicsGPService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLineKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ServiceLineKey : TransactionKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LineSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceDocumentKey ServiceDocumentKeyField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                if ((this.LineSequenceNumberField.Equals(value) != true)) {
                    this.LineSequenceNumberField = value;
                    this.RaisePropertyChanged("LineSequenceNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceDocumentKey ServiceDocumentKey {
            get {
                return this.ServiceDocumentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDocumentKeyField, value) != true)) {
                    this.ServiceDocumentKeyField = value;
                    this.RaisePropertyChanged("ServiceDocumentKey");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseTransactionLineKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseTransactionLineKey : TransactionKey {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LineSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseTransactionKey PurchaseTransactionKeyField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                if ((this.LineSequenceNumberField.Equals(value) != true)) {
                    this.LineSequenceNumberField = value;
                    this.RaisePropertyChanged("LineSequenceNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseTransactionKey {
            get {
                return this.PurchaseTransactionKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseTransactionKeyField, value) != true)) {
                    this.PurchaseTransactionKeyField = value;
                    this.RaisePropertyChanged("PurchaseTransactionKey");
                }
            }
        }
    }
}
