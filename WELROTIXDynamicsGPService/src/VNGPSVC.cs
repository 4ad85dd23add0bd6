namespace WELROTIX.DynamicsGPService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EmployeePayCode", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class EmployeePayCode : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeApplicableTaxes ApplicableTaxesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayCodeKey BasePayRecordField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BasedOnRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeePayCodeKey EmployeePayCodeKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeFlatTaxRates FlatTaxRatesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDataEntryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsInactiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPrimaryPayRecordField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsReportAsWagesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSickTimeAccruedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsTaxableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsVacationAccruedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxPayPerPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PayAdvanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PayAdvanceTakenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PayFactorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PayPerPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CompensationPeriod> PayPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PayRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeePayStep PayStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<EmployeePayTypes> PayTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CompensationPeriod> PayUnitPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiftCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<EmployeeTipType> TipTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeW2Boxes W2BoxesLabelsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkersCompField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeeApplicableTaxes ApplicableTaxes
        {
            get { return this.ApplicableTaxesField; }
            set
            {
                if ((object.ReferenceEquals(this.ApplicableTaxesField, value) != true))
                {
                    this.ApplicableTaxesField = value;
                    this.RaisePropertyChanged("ApplicableTaxes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public PayCodeKey BasePayRecord
        {
            get { return this.BasePayRecordField; }
            set
            {
                if ((object.ReferenceEquals(this.BasePayRecordField, value) != true))
                {
                    this.BasePayRecordField = value;
                    this.RaisePropertyChanged("BasePayRecord");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BasedOnRate
        {
            get { return this.BasedOnRateField; }
            set
            {
                if ((this.BasedOnRateField.Equals(value) != true))
                {
                    this.BasedOnRateField = value;
                    this.RaisePropertyChanged("BasedOnRate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeePayCodeKey EmployeePayCodeKey
        {
            get { return this.EmployeePayCodeKeyField; }
            set
            {
                if ((object.ReferenceEquals(this.EmployeePayCodeKeyField, value) != true))
                {
                    this.EmployeePayCodeKeyField = value;
                    this.RaisePropertyChanged("EmployeePayCodeKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeeFlatTaxRates FlatTaxRates
        {
            get { return this.FlatTaxRatesField; }
            set
            {
                if ((object.ReferenceEquals(this.FlatTaxRatesField, value) != true))
                {
                    this.FlatTaxRatesField = value;
                    this.RaisePropertyChanged("FlatTaxRates");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDataEntry
        {
            get { return this.IsDataEntryField; }
            set
            {
                if ((this.IsDataEntryField.Equals(value) != true))
                {
                    this.IsDataEntryField = value;
                    this.RaisePropertyChanged("IsDataEntry");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsInactive
        {
            get { return this.IsInactiveField; }
            set
            {
                if ((this.IsInactiveField.Equals(value) != true))
                {
                    this.IsInactiveField = value;
                    this.RaisePropertyChanged("IsInactive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimaryPayRecord
        {
            get { return this.IsPrimaryPayRecordField; }
            set
            {
                if ((this.IsPrimaryPayRecordField.Equals(value) != true))
                {
                    this.IsPrimaryPayRecordField = value;
                    this.RaisePropertyChanged("IsPrimaryPayRecord");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReportAsWages
        {
            get { return this.IsReportAsWagesField; }
            set
            {
                if ((this.IsReportAsWagesField.Equals(value) != true))
                {
                    this.IsReportAsWagesField = value;
                    this.RaisePropertyChanged("IsReportAsWages");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSickTimeAccrued
        {
            get { return this.IsSickTimeAccruedField; }
            set
            {
                if ((this.IsSickTimeAccruedField.Equals(value) != true))
                {
                    this.IsSickTimeAccruedField = value;
                    this.RaisePropertyChanged("IsSickTimeAccrued");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxable
        {
            get { return this.IsTaxableField; }
            set
            {
                if ((this.IsTaxableField.Equals(value) != true))
                {
                    this.IsTaxableField = value;
                    this.RaisePropertyChanged("IsTaxable");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVacationAccrued
        {
            get { return this.IsVacationAccruedField; }
            set
            {
                if ((this.IsVacationAccruedField.Equals(value) != true))
                {
                    this.IsVacationAccruedField = value;
                    this.RaisePropertyChanged("IsVacationAccrued");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxPayPerPeriod
        {
            get { return this.MaxPayPerPeriodField; }
            set
            {
                if ((this.MaxPayPerPeriodField.Equals(value) != true))
                {
                    this.MaxPayPerPeriodField = value;
                    this.RaisePropertyChanged("MaxPayPerPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Notes
        {
            get { return this.NotesField; }
            set
            {
                if ((object.ReferenceEquals(this.NotesField, value) != true))
                {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayAdvance
        {
            get { return this.PayAdvanceField; }
            set
            {
                if ((this.PayAdvanceField.Equals(value) != true))
                {
                    this.PayAdvanceField = value;
                    this.RaisePropertyChanged("PayAdvance");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayAdvanceTaken
        {
            get { return this.PayAdvanceTakenField; }
            set
            {
                if ((this.PayAdvanceTakenField.Equals(value) != true))
                {
                    this.PayAdvanceTakenField = value;
                    this.RaisePropertyChanged("PayAdvanceTaken");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayFactor
        {
            get { return this.PayFactorField; }
            set
            {
                if ((this.PayFactorField.Equals(value) != true))
                {
                    this.PayFactorField = value;
                    this.RaisePropertyChanged("PayFactor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayPerPeriod
        {
            get { return this.PayPerPeriodField; }
            set
            {
                if ((this.PayPerPeriodField.Equals(value) != true))
                {
                    this.PayPerPeriodField = value;
                    this.RaisePropertyChanged("PayPerPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompensationPeriod> PayPeriod
        {
            get { return this.PayPeriodField; }
            set
            {
                if ((this.PayPeriodField.Equals(value) != true))
                {
                    this.PayPeriodField = value;
                    this.RaisePropertyChanged("PayPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PayRate
        {
            get { return this.PayRateField; }
            set
            {
                if ((this.PayRateField.Equals(value) != true))
                {
                    this.PayRateField = value;
                    this.RaisePropertyChanged("PayRate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeePayStep PayStep
        {
            get { return this.PayStepField; }
            set
            {
                if ((object.ReferenceEquals(this.PayStepField, value) != true))
                {
                    this.PayStepField = value;
                    this.RaisePropertyChanged("PayStep");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EmployeePayTypes> PayType
        {
            get { return this.PayTypeField; }
            set
            {
                if ((this.PayTypeField.Equals(value) != true))
                {
                    this.PayTypeField = value;
                    this.RaisePropertyChanged("PayType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string PayUnit
        {
            get { return this.PayUnitField; }
            set
            {
                if ((object.ReferenceEquals(this.PayUnitField, value) != true))
                {
                    this.PayUnitField = value;
                    this.RaisePropertyChanged("PayUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompensationPeriod> PayUnitPeriod
        {
            get { return this.PayUnitPeriodField; }
            set
            {
                if ((this.PayUnitPeriodField.Equals(value) != true))
                {
                    this.PayUnitPeriodField = value;
                    this.RaisePropertyChanged("PayUnitPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string ShiftCode
        {
            get { return this.ShiftCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.ShiftCodeField, value) != true))
                {
                    this.ShiftCodeField = value;
                    this.RaisePropertyChanged("ShiftCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EmployeeTipType> TipType
        {
            get { return this.TipTypeField; }
            set
            {
                if ((this.TipTypeField.Equals(value) != true))
                {
                    this.TipTypeField = value;
                    this.RaisePropertyChanged("TipType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public EmployeeW2Boxes W2BoxesLabels
        {
            get { return this.W2BoxesLabelsField; }
            set
            {
                if ((object.ReferenceEquals(this.W2BoxesLabelsField, value) != true))
                {
                    this.W2BoxesLabelsField = value;
                    this.RaisePropertyChanged("W2BoxesLabels");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string WorkersComp
        {
            get { return this.WorkersCompField; }
            set
            {
                if ((object.ReferenceEquals(this.WorkersCompField, value) != true))
                {
                    this.WorkersCompField = value;
                    this.RaisePropertyChanged("WorkersComp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ItemCurrency", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ItemCurrency : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlacesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemCurrencyKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MoneyAmount ListPriceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CurrencyDecimalPlaces> CurrencyDecimalPlaces
        {
            get { return this.CurrencyDecimalPlacesField; }
            set
            {
                if ((this.CurrencyDecimalPlacesField.Equals(value) != true))
                {
                    this.CurrencyDecimalPlacesField = value;
                    this.RaisePropertyChanged("CurrencyDecimalPlaces");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ItemCurrencyKey Key
        {
            get { return this.KeyField; }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public MoneyAmount ListPrice
        {
            get { return this.ListPriceField; }
            set
            {
                if ((object.ReferenceEquals(this.ListPriceField, value) != true))
                {
                    this.ListPriceField = value;
                    this.RaisePropertyChanged("ListPrice");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PriceLevel", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class PriceLevel : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PriceLevelKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastModifiedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ModifiedDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return this.CreatedDateField; }
            set
            {
                if ((this.CreatedDateField.Equals(value) != true))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Description
        {
            get { return this.DescriptionField; }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public PriceLevelKey Key
        {
            get { return this.KeyField; }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string LastModifiedBy
        {
            get { return this.LastModifiedByField; }
            set
            {
                if ((object.ReferenceEquals(this.LastModifiedByField, value) != true))
                {
                    this.LastModifiedByField = value;
                    this.RaisePropertyChanged("LastModifiedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return this.LastModifiedDateField; }
            set
            {
                if ((this.LastModifiedDateField.Equals(value) != true))
                {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate
        {
            get { return this.ModifiedDateField; }
            set
            {
                if ((this.ModifiedDateField.Equals(value) != true))
                {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ItemClass", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ItemClass : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemClassKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ItemType> TypeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Description
        {
            get { return this.DescriptionField; }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ItemClassKey Key
        {
            get { return this.KeyField; }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ItemType> Type
        {
            get { return this.TypeField; }
            set
            {
                if ((this.TypeField.Equals(value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Warehouse", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class Warehouse : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InternationalAddress AddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseBin[] BinsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeInPlanningField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey PurchaseTaxScheduleKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxScheduleKey SalesTaxScheduleKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public InternationalAddress Address
        {
            get { return this.AddressField; }
            set
            {
                if ((object.ReferenceEquals(this.AddressField, value) != true))
                {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WarehouseBin[] Bins
        {
            get { return this.BinsField; }
            set
            {
                if ((object.ReferenceEquals(this.BinsField, value) != true))
                {
                    this.BinsField = value;
                    this.RaisePropertyChanged("Bins");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Description
        {
            get { return this.DescriptionField; }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeInPlanning
        {
            get { return this.IncludeInPlanningField; }
            set
            {
                if ((this.IncludeInPlanningField.Equals(value) != true))
                {
                    this.IncludeInPlanningField = value;
                    this.RaisePropertyChanged("IncludeInPlanning");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WarehouseKey Key
        {
            get { return this.KeyField; }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public TaxScheduleKey PurchaseTaxScheduleKey
        {
            get { return this.PurchaseTaxScheduleKeyField; }
            set
            {
                if ((object.ReferenceEquals(this.PurchaseTaxScheduleKeyField, value) != true))
                {
                    this.PurchaseTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("PurchaseTaxScheduleKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public TaxScheduleKey SalesTaxScheduleKey
        {
            get { return this.SalesTaxScheduleKeyField; }
            set
            {
                if ((object.ReferenceEquals(this.SalesTaxScheduleKeyField, value) != true))
                {
                    this.SalesTaxScheduleKeyField = value;
                    this.RaisePropertyChanged("SalesTaxScheduleKey");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WarehouseBin", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class WarehouseBin : BusinessObject
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseBinKey KeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WarehouseBinKey Key
        {
            get { return this.KeyField; }
            set
            {
                if ((object.ReferenceEquals(this.KeyField, value) != true))
                {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
    }
}
