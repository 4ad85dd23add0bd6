namespace WELROTIX.DynamicsGPService
{
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ServiceEquipment : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentAddress AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressKey AddressKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerKey CustomerKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InstallDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastCalculatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastPreventiveMaintenanceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastServiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OfficeKey OfficeKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PreventiveMaintenanceDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ISO8061Month> PreventiveMaintenanceMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quantity QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentReading[] ReadingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RegisterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceWarrantyCode SellerWarrantyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceAreaKey ServiceAreaKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShippedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceStatusKey StatusKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceTechnicianKey TechnicianKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceTimeZoneKey TimeZoneKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserDefined05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorKey VendorKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceWarrantyCode VendorWarrantyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentAddress Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressKeyField, value) != true)) {
                    this.AddressKeyField = value;
                    this.RaisePropertyChanged("AddressKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AssetTag {
            get {
                return this.AssetTagField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTagField, value) != true)) {
                    this.AssetTagField = value;
                    this.RaisePropertyChanged("AssetTag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerKeyField, value) != true)) {
                    this.CustomerKeyField = value;
                    this.RaisePropertyChanged("CustomerKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this.InstallDateField;
            }
            set {
                if ((this.InstallDateField.Equals(value) != true)) {
                    this.InstallDateField = value;
                    this.RaisePropertyChanged("InstallDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentKey Key {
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
        public System.Nullable<System.DateTime> LastCalculatedDate {
            get {
                return this.LastCalculatedDateField;
            }
            set {
                if ((this.LastCalculatedDateField.Equals(value) != true)) {
                    this.LastCalculatedDateField = value;
                    this.RaisePropertyChanged("LastCalculatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPreventiveMaintenanceDate {
            get {
                return this.LastPreventiveMaintenanceDateField;
            }
            set {
                if ((this.LastPreventiveMaintenanceDateField.Equals(value) != true)) {
                    this.LastPreventiveMaintenanceDateField = value;
                    this.RaisePropertyChanged("LastPreventiveMaintenanceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastServiceDate {
            get {
                return this.LastServiceDateField;
            }
            set {
                if ((this.LastServiceDateField.Equals(value) != true)) {
                    this.LastServiceDateField = value;
                    this.RaisePropertyChanged("LastServiceDate");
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
        public OfficeKey OfficeKey {
            get {
                return this.OfficeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficeKeyField, value) != true)) {
                    this.OfficeKeyField = value;
                    this.RaisePropertyChanged("OfficeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PreventiveMaintenanceDay {
            get {
                return this.PreventiveMaintenanceDayField;
            }
            set {
                if ((this.PreventiveMaintenanceDayField.Equals(value) != true)) {
                    this.PreventiveMaintenanceDayField = value;
                    this.RaisePropertyChanged("PreventiveMaintenanceDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ISO8061Month> PreventiveMaintenanceMonth {
            get {
                return this.PreventiveMaintenanceMonthField;
            }
            set {
                if ((this.PreventiveMaintenanceMonthField.Equals(value) != true)) {
                    this.PreventiveMaintenanceMonthField = value;
                    this.RaisePropertyChanged("PreventiveMaintenanceMonth");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentReading[] Readings {
            get {
                return this.ReadingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadingsField, value) != true)) {
                    this.ReadingsField = value;
                    this.RaisePropertyChanged("Readings");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegisterDate {
            get {
                return this.RegisterDateField;
            }
            set {
                if ((this.RegisterDateField.Equals(value) != true)) {
                    this.RegisterDateField = value;
                    this.RaisePropertyChanged("RegisterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceWarrantyCode SellerWarrantyCode {
            get {
                return this.SellerWarrantyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SellerWarrantyCodeField, value) != true)) {
                    this.SellerWarrantyCodeField = value;
                    this.RaisePropertyChanged("SellerWarrantyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceAreaKey ServiceAreaKey {
            get {
                return this.ServiceAreaKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceAreaKeyField, value) != true)) {
                    this.ServiceAreaKeyField = value;
                    this.RaisePropertyChanged("ServiceAreaKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippedDate {
            get {
                return this.ShippedDateField;
            }
            set {
                if ((this.ShippedDateField.Equals(value) != true)) {
                    this.ShippedDateField = value;
                    this.RaisePropertyChanged("ShippedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceStatusKey StatusKey {
            get {
                return this.StatusKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusKeyField, value) != true)) {
                    this.StatusKeyField = value;
                    this.RaisePropertyChanged("StatusKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceTechnicianKey TechnicianKey {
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
        public ServiceTimeZoneKey TimeZoneKey {
            get {
                return this.TimeZoneKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneKeyField, value) != true)) {
                    this.TimeZoneKeyField = value;
                    this.RaisePropertyChanged("TimeZoneKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined01 {
            get {
                return this.UserDefined01Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined01Field, value) != true)) {
                    this.UserDefined01Field = value;
                    this.RaisePropertyChanged("UserDefined01");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined02 {
            get {
                return this.UserDefined02Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined02Field, value) != true)) {
                    this.UserDefined02Field = value;
                    this.RaisePropertyChanged("UserDefined02");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined03 {
            get {
                return this.UserDefined03Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined03Field, value) != true)) {
                    this.UserDefined03Field = value;
                    this.RaisePropertyChanged("UserDefined03");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined04 {
            get {
                return this.UserDefined04Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined04Field, value) != true)) {
                    this.UserDefined04Field = value;
                    this.RaisePropertyChanged("UserDefined04");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined05 {
            get {
                return this.UserDefined05Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefined05Field, value) != true)) {
                    this.UserDefined05Field = value;
                    this.RaisePropertyChanged("UserDefined05");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorKeyField, value) != true)) {
                    this.VendorKeyField = value;
                    this.RaisePropertyChanged("VendorKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceWarrantyCode VendorWarrantyCode {
            get {
                return this.VendorWarrantyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorWarrantyCodeField, value) != true)) {
                    this.VendorWarrantyCodeField = value;
                    this.RaisePropertyChanged("VendorWarrantyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentReading", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ServiceEquipmentReading : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentReadingKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentMeter Meter1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentMeter Meter2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentMeter Meter3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentMeter Meter4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceEquipmentMeter Meter5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReadingEnteredFromField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentReadingKey Key {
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
        public ServiceEquipmentMeter Meter1 {
            get {
                return this.Meter1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter1Field, value) != true)) {
                    this.Meter1Field = value;
                    this.RaisePropertyChanged("Meter1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter2 {
            get {
                return this.Meter2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter2Field, value) != true)) {
                    this.Meter2Field = value;
                    this.RaisePropertyChanged("Meter2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter3 {
            get {
                return this.Meter3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter3Field, value) != true)) {
                    this.Meter3Field = value;
                    this.RaisePropertyChanged("Meter3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter4 {
            get {
                return this.Meter4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter4Field, value) != true)) {
                    this.Meter4Field = value;
                    this.RaisePropertyChanged("Meter4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceEquipmentMeter Meter5 {
            get {
                return this.Meter5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Meter5Field, value) != true)) {
                    this.Meter5Field = value;
                    this.RaisePropertyChanged("Meter5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifiedByField, value) != true)) {
                    this.ModifiedByField = value;
                    this.RaisePropertyChanged("ModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReadingEnteredFrom {
            get {
                return this.ReadingEnteredFromField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadingEnteredFromField, value) != true)) {
                    this.ReadingEnteredFromField = value;
                    this.RaisePropertyChanged("ReadingEnteredFrom");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentMeter", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceCallEquipmentMeter))]
    public class ServiceEquipmentMeter : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrentReadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReplacedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentReading {
            get {
                return this.CurrentReadingField;
            }
            set {
                if ((this.CurrentReadingField.Equals(value) != true)) {
                    this.CurrentReadingField = value;
                    this.RaisePropertyChanged("CurrentReading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Replaced {
            get {
                return this.ReplacedField;
            }
            set {
                if ((this.ReplacedField.Equals(value) != true)) {
                    this.ReplacedField = value;
                    this.RaisePropertyChanged("Replaced");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallEquipmentMeter", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ServiceCallEquipmentMeter : WELROTIX.DynamicsGPService.ServiceEquipmentMeter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InternalUsageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InternalUsage {
            get {
                return this.InternalUsageField;
            }
            set {
                if ((this.InternalUsageField.Equals(value) != true)) {
                    this.InternalUsageField = value;
                    this.RaisePropertyChanged("InternalUsage");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceWarrantyCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ServiceWarrantyCode : BusinessObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceWarrantyCodeKey KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceWarrantyCodeKey Key {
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
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
    }
}
