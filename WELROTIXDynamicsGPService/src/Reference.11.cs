namespace WELROTIX.DynamicsGPService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseLotDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class PurchaseLotDetail : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DateSequenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseLotDetailKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ManufacturedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                if ((this.DateReceivedField.Equals(value) != true)) {
                    this.DateReceivedField = value;
                    this.RaisePropertyChanged("DateReceived");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DateSequenceNumber {
            get {
                return this.DateSequenceNumberField;
            }
            set {
                if ((this.DateSequenceNumberField.Equals(value) != true)) {
                    this.DateSequenceNumberField = value;
                    this.RaisePropertyChanged("DateSequenceNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseLotDetailKey Key {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LotNumberField, value) != true)) {
                    this.LotNumberField = value;
                    this.RaisePropertyChanged("LotNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ManufacturedDate {
            get {
                return this.ManufacturedDateField;
            }
            set {
                if ((this.ManufacturedDateField.Equals(value) != true)) {
                    this.ManufacturedDateField = value;
                    this.RaisePropertyChanged("ManufacturedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount UnitCost {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseSerialDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class PurchaseSerialDetail : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseSerialDetailKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount UnitCostField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseSerialDetailKey Key {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyAmount UnitCost {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseUserDefined", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class PurchaseUserDefined : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Date20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurchaseUserDefinedKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string List01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string List02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string List03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string List04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string List05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Text10Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date01 {
            get {
                return this.Date01Field;
            }
            set {
                if ((this.Date01Field.Equals(value) != true)) {
                    this.Date01Field = value;
                    this.RaisePropertyChanged("Date01");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date02 {
            get {
                return this.Date02Field;
            }
            set {
                if ((this.Date02Field.Equals(value) != true)) {
                    this.Date02Field = value;
                    this.RaisePropertyChanged("Date02");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date03 {
            get {
                return this.Date03Field;
            }
            set {
                if ((this.Date03Field.Equals(value) != true)) {
                    this.Date03Field = value;
                    this.RaisePropertyChanged("Date03");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date04 {
            get {
                return this.Date04Field;
            }
            set {
                if ((this.Date04Field.Equals(value) != true)) {
                    this.Date04Field = value;
                    this.RaisePropertyChanged("Date04");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date05 {
            get {
                return this.Date05Field;
            }
            set {
                if ((this.Date05Field.Equals(value) != true)) {
                    this.Date05Field = value;
                    this.RaisePropertyChanged("Date05");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date06 {
            get {
                return this.Date06Field;
            }
            set {
                if ((this.Date06Field.Equals(value) != true)) {
                    this.Date06Field = value;
                    this.RaisePropertyChanged("Date06");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date07 {
            get {
                return this.Date07Field;
            }
            set {
                if ((this.Date07Field.Equals(value) != true)) {
                    this.Date07Field = value;
                    this.RaisePropertyChanged("Date07");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date08 {
            get {
                return this.Date08Field;
            }
            set {
                if ((this.Date08Field.Equals(value) != true)) {
                    this.Date08Field = value;
                    this.RaisePropertyChanged("Date08");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date09 {
            get {
                return this.Date09Field;
            }
            set {
                if ((this.Date09Field.Equals(value) != true)) {
                    this.Date09Field = value;
                    this.RaisePropertyChanged("Date09");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date10 {
            get {
                return this.Date10Field;
            }
            set {
                if ((this.Date10Field.Equals(value) != true)) {
                    this.Date10Field = value;
                    this.RaisePropertyChanged("Date10");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date11
        {
            get
            {
                return this.Date11Field;
            }
            set
            {
                if ((this.Date11Field.Equals(value) != true))
                {
                    this.Date11Field = value;
                    this.RaisePropertyChanged("Date11");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date12
        {
            get
            {
                return this.Date12Field;
            }
            set
            {
                if ((this.Date12Field.Equals(value) != true))
                {
                    this.Date12Field = value;
                    this.RaisePropertyChanged("Date12");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date13
        {
            get
            {
                return this.Date13Field;
            }
            set
            {
                if ((this.Date13Field.Equals(value) != true))
                {
                    this.Date13Field = value;
                    this.RaisePropertyChanged("Date13");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date14
        {
            get
            {
                return this.Date14Field;
            }
            set
            {
                if ((this.Date14Field.Equals(value) != true))
                {
                    this.Date14Field = value;
                    this.RaisePropertyChanged("Date14");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date15
        {
            get
            {
                return this.Date15Field;
            }
            set
            {
                if ((this.Date15Field.Equals(value) != true))
                {
                    this.Date15Field = value;
                    this.RaisePropertyChanged("Date15");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date16
        {
            get
            {
                return this.Date16Field;
            }
            set
            {
                if ((this.Date16Field.Equals(value) != true))
                {
                    this.Date16Field = value;
                    this.RaisePropertyChanged("Date16");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date17
        {
            get
            {
                return this.Date17Field;
            }
            set
            {
                if ((this.Date17Field.Equals(value) != true))
                {
                    this.Date17Field = value;
                    this.RaisePropertyChanged("Date17");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date18
        {
            get
            {
                return this.Date18Field;
            }
            set
            {
                if ((this.Date18Field.Equals(value) != true))
                {
                    this.Date18Field = value;
                    this.RaisePropertyChanged("Date18");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date19
        {
            get
            {
                return this.Date19Field;
            }
            set
            {
                if ((this.Date19Field.Equals(value) != true))
                {
                    this.Date19Field = value;
                    this.RaisePropertyChanged("Date19");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date20
        {
            get
            {
                return this.Date20Field;
            }
            set
            {
                if ((this.Date20Field.Equals(value) != true))
                {
                    this.Date20Field = value;
                    this.RaisePropertyChanged("Date20");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseUserDefinedKey Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List01
        {
            get
            {
                return this.List01Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.List01Field, value) != true))
                {
                    this.List01Field = value;
                    this.RaisePropertyChanged("List01");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List02
        {
            get
            {
                return this.List02Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.List02Field, value) != true))
                {
                    this.List02Field = value;
                    this.RaisePropertyChanged("List02");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List03
        {
            get
            {
                return this.List03Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.List03Field, value) != true))
                {
                    this.List03Field = value;
                    this.RaisePropertyChanged("List03");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List04
        {
            get
            {
                return this.List04Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.List04Field, value) != true))
                {
                    this.List04Field = value;
                    this.RaisePropertyChanged("List04");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string List05
        {
            get
            {
                return this.List05Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.List05Field, value) != true))
                {
                    this.List05Field = value;
                    this.RaisePropertyChanged("List05");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text01
        {
            get
            {
                return this.Text01Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text01Field, value) != true))
                {
                    this.Text01Field = value;
                    this.RaisePropertyChanged("Text01");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text02
        {
            get
            {
                return this.Text02Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text02Field, value) != true))
                {
                    this.Text02Field = value;
                    this.RaisePropertyChanged("Text02");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text03
        {
            get
            {
                return this.Text03Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text03Field, value) != true))
                {
                    this.Text03Field = value;
                    this.RaisePropertyChanged("Text03");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text04
        {
            get
            {
                return this.Text04Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text04Field, value) != true))
                {
                    this.Text04Field = value;
                    this.RaisePropertyChanged("Text04");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text05
        {
            get
            {
                return this.Text05Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text05Field, value) != true))
                {
                    this.Text05Field = value;
                    this.RaisePropertyChanged("Text05");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text06
        {
            get
            {
                return this.Text06Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text06Field, value) != true))
                {
                    this.Text06Field = value;
                    this.RaisePropertyChanged("Text06");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text07
        {
            get
            {
                return this.Text07Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text07Field, value) != true))
                {
                    this.Text07Field = value;
                    this.RaisePropertyChanged("Text07");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text08
        {
            get
            {
                return this.Text08Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text08Field, value) != true))
                {
                    this.Text08Field = value;
                    this.RaisePropertyChanged("Text08");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text09
        {
            get
            {
                return this.Text09Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text09Field, value) != true))
                {
                    this.Text09Field = value;
                    this.RaisePropertyChanged("Text09");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text10
        {
            get
            {
                return this.Text10Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Text10Field, value) != true))
                {
                    this.Text10Field = value;
                    this.RaisePropertyChanged("Text10");
                }
            }
        }
    }
}
