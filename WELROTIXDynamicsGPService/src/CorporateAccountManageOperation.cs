namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class CorporateAccount : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllowReceiptsForMembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ApplyHoldActiveStatusOfParentAcrossCorporateAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> BaseCreditCheckOnConsolidatedCorporateAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> BaseFinanceChargeOnConsolidatedCorporateAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DefaultNationalAccountVendorForMemberRefundsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CustomerKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CorporateAccountMember[] MembersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowReceiptsForMembers {
            get {
                return this.AllowReceiptsForMembersField;
            }
            set {
                if ((this.AllowReceiptsForMembersField.Equals(value) != true)) {
                    this.AllowReceiptsForMembersField = value;
                    this.RaisePropertyChanged("AllowReceiptsForMembers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ApplyHoldActiveStatusOfParentAcrossCorporateAccount {
            get {
                return this.ApplyHoldActiveStatusOfParentAcrossCorporateAccountField;
            }
            set {
                if ((this.ApplyHoldActiveStatusOfParentAcrossCorporateAccountField.Equals(value) != true)) {
                    this.ApplyHoldActiveStatusOfParentAcrossCorporateAccountField = value;
                    this.RaisePropertyChanged("ApplyHoldActiveStatusOfParentAcrossCorporateAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BaseCreditCheckOnConsolidatedCorporateAccount {
            get {
                return this.BaseCreditCheckOnConsolidatedCorporateAccountField;
            }
            set {
                if ((this.BaseCreditCheckOnConsolidatedCorporateAccountField.Equals(value) != true)) {
                    this.BaseCreditCheckOnConsolidatedCorporateAccountField = value;
                    this.RaisePropertyChanged("BaseCreditCheckOnConsolidatedCorporateAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BaseFinanceChargeOnConsolidatedCorporateAccount {
            get {
                return this.BaseFinanceChargeOnConsolidatedCorporateAccountField;
            }
            set {
                if ((this.BaseFinanceChargeOnConsolidatedCorporateAccountField.Equals(value) != true)) {
                    this.BaseFinanceChargeOnConsolidatedCorporateAccountField = value;
                    this.RaisePropertyChanged("BaseFinanceChargeOnConsolidatedCorporateAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DefaultNationalAccountVendorForMemberRefunds {
            get {
                return this.DefaultNationalAccountVendorForMemberRefundsField;
            }
            set {
                if ((this.DefaultNationalAccountVendorForMemberRefundsField.Equals(value) != true)) {
                    this.DefaultNationalAccountVendorForMemberRefundsField = value;
                    this.RaisePropertyChanged("DefaultNationalAccountVendorForMemberRefunds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CustomerKey Key {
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
        public WELROTIX.DynamicsGPService.CorporateAccountMember[] Members {
            get {
                return this.MembersField;
            }
            set {
                if ((object.ReferenceEquals(this.MembersField, value) != true)) {
                    this.MembersField = value;
                    this.RaisePropertyChanged("Members");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateAccountMember", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class CorporateAccountMember : WELROTIX.DynamicsGPService.BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DeleteOnUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CorporateAccountMemberKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                if ((this.DeleteOnUpdateField.Equals(value) != true)) {
                    this.DeleteOnUpdateField = value;
                    this.RaisePropertyChanged("DeleteOnUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WELROTIX.DynamicsGPService.CorporateAccountMemberKey Key {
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
}
