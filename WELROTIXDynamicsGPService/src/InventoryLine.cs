namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryVarianceLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InventoryAdjustmentLine))]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class InventoryLine : InventoryLineBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private InventoryBin[] BinsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey InventoryGLAccountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GLAccountNumberKey InventoryOffsetGLAccountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private InventoryLot[] LotsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private InventorySerial[] SerialsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UofMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private WarehouseKey WarehouseKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryBin[] Bins {
            get {
                return this.BinsField;
            }
            set {
                if ((object.ReferenceEquals(this.BinsField, value) != true)) {
                    this.BinsField = value;
                    this.RaisePropertyChanged("Bins");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccount {
            get {
                return this.InventoryGLAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryGLAccountField, value) != true)) {
                    this.InventoryGLAccountField = value;
                    this.RaisePropertyChanged("InventoryGLAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryOffsetGLAccount {
            get {
                return this.InventoryOffsetGLAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoryOffsetGLAccountField, value) != true)) {
                    this.InventoryOffsetGLAccountField = value;
                    this.RaisePropertyChanged("InventoryOffsetGLAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryLot[] Lots {
            get {
                return this.LotsField;
            }
            set {
                if ((object.ReferenceEquals(this.LotsField, value) != true)) {
                    this.LotsField = value;
                    this.RaisePropertyChanged("Lots");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventorySerial[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialsField, value) != true)) {
                    this.SerialsField = value;
                    this.RaisePropertyChanged("Serials");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseKeyField, value) != true)) {
                    this.WarehouseKeyField = value;
                    this.RaisePropertyChanged("WarehouseKey");
                }
            }
        }
    }
}
