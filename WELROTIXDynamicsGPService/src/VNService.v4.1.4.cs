namespace WELROTIX.DynamicsGPService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfdateTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfdateTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfdateTime))]
    public class RestrictionOfNullableOfdateTime : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NotEqualValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                if ((this.EqualValueField.Equals(value) != true)) {
                    this.EqualValueField = value;
                    this.RaisePropertyChanged("EqualValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                if ((this.NotEqualValueField.Equals(value) != true)) {
                    this.NotEqualValueField = value;
                    this.RaisePropertyChanged("NotEqualValue");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfdateTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfdateTime))]
    public class ListRestrictionOfNullableOfdateTime : RestrictionOfNullableOfdateTime {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfdateTime))]
    public class BetweenRestrictionOfNullableOfdateTime : ListRestrictionOfNullableOfdateTime {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> From {
            get {
                return this.FromField;
            }
            set {
                if ((this.FromField.Equals(value) != true)) {
                    this.FromField = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((this.GreaterThanField.Equals(value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((this.LessThanField.Equals(value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> To {
            get {
                return this.ToField;
            }
            set {
                if ((this.ToField.Equals(value) != true)) {
                    this.ToField = value;
                    this.RaisePropertyChanged("To");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfstring))]
    public class RestrictionOfstring : Restriction {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotEqualValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                if ((object.ReferenceEquals(this.EqualValueField, value) != true)) {
                    this.EqualValueField = value;
                    this.RaisePropertyChanged("EqualValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                if ((object.ReferenceEquals(this.NotEqualValueField, value) != true)) {
                    this.NotEqualValueField = value;
                    this.RaisePropertyChanged("NotEqualValue");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfstring))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfstring))]
    public class ListRestrictionOfstring : RestrictionOfstring {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfstring))]
    public class BetweenRestrictionOfstring : ListRestrictionOfstring {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string From {
            get {
                return this.FromField;
            }
            set {
                if ((object.ReferenceEquals(this.FromField, value) != true)) {
                    this.FromField = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((object.ReferenceEquals(this.GreaterThanField, value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((object.ReferenceEquals(this.LessThanField, value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string To {
            get {
                return this.ToField;
            }
            set {
                if ((object.ReferenceEquals(this.ToField, value) != true)) {
                    this.ToField = value;
                    this.RaisePropertyChanged("To");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfstring", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfstring : BetweenRestrictionOfstring {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LikeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Like {
            get {
                return this.LikeField;
            }
            set {
                if ((object.ReferenceEquals(this.LikeField, value) != true)) {
                    this.LikeField = value;
                    this.RaisePropertyChanged("Like");
                }
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfdateTime : BetweenRestrictionOfNullableOfdateTime {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LikeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Like {
            get {
                return this.LikeField;
            }
            set {
                if ((object.ReferenceEquals(this.LikeField, value) != true)) {
                    this.LikeField = value;
                    this.RaisePropertyChanged("Like");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfint", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfint))]
    public class RestrictionOfNullableOfint : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NotEqualValueField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                if ((this.EqualValueField.Equals(value) != true)) {
                    this.EqualValueField = value;
                    this.RaisePropertyChanged("EqualValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                if ((this.NotEqualValueField.Equals(value) != true)) {
                    this.NotEqualValueField = value;
                    this.RaisePropertyChanged("NotEqualValue");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfint", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfint))]
    public class ListRestrictionOfNullableOfint : RestrictionOfNullableOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfint", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfint))]
    public class BetweenRestrictionOfNullableOfint : ListRestrictionOfNullableOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> From {
            get {
                return this.FromField;
            }
            set {
                if ((this.FromField.Equals(value) != true)) {
                    this.FromField = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((this.GreaterThanField.Equals(value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((this.LessThanField.Equals(value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> To {
            get {
                return this.ToField;
            }
            set {
                if ((this.ToField.Equals(value) != true)) {
                    this.ToField = value;
                    this.RaisePropertyChanged("To");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfint", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfint : BetweenRestrictionOfNullableOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LikeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Like {
            get {
                return this.LikeField;
            }
            set {
                if ((object.ReferenceEquals(this.LikeField, value) != true)) {
                    this.LikeField = value;
                    this.RaisePropertyChanged("Like");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfboolean", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRestrictionOfNullableOfboolean))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfboolean))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfboolean))]
    public class RestrictionOfNullableOfboolean : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EqualValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> NotEqualValueField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                if ((this.EqualValueField.Equals(value) != true)) {
                    this.EqualValueField = value;
                    this.RaisePropertyChanged("EqualValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                if ((this.NotEqualValueField.Equals(value) != true)) {
                    this.NotEqualValueField = value;
                    this.RaisePropertyChanged("NotEqualValue");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfboolean", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BetweenRestrictionOfNullableOfboolean))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfboolean))]
    public class ListRestrictionOfNullableOfboolean : RestrictionOfNullableOfboolean {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfboolean", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeRestrictionOfNullableOfboolean))]
    public class BetweenRestrictionOfNullableOfboolean : ListRestrictionOfNullableOfboolean {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> GreaterThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> LessThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> From {
            get {
                return this.FromField;
            }
            set {
                if ((this.FromField.Equals(value) != true)) {
                    this.FromField = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                if ((this.GreaterThanField.Equals(value) != true)) {
                    this.GreaterThanField = value;
                    this.RaisePropertyChanged("GreaterThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                if ((this.LessThanField.Equals(value) != true)) {
                    this.LessThanField = value;
                    this.RaisePropertyChanged("LessThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> To {
            get {
                return this.ToField;
            }
            set {
                if ((this.ToField.Equals(value) != true)) {
                    this.ToField = value;
                    this.RaisePropertyChanged("To");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeRestrictionOfNullableOfboolean", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public class LikeRestrictionOfNullableOfboolean : BetweenRestrictionOfNullableOfboolean {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LikeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Like {
            get {
                return this.LikeField;
            }
            set {
                if ((object.ReferenceEquals(this.LikeField, value) != true)) {
                    this.LikeField = value;
                    this.RaisePropertyChanged("Like");
                }
            }
        }
    }
}
