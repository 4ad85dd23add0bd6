using System;
using System.Runtime.Serialization;

namespace WELROTIX.DynamicsGPService
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProjectLineBase", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectTimesheetLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectMiscellaneousLogLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WELROTIX.DynamicsGPService.ProjectEmployeeExpenseLine))]
    public class ProjectLineBase : WELROTIX.DynamicsGPService.BusinessObject
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount AccruedRevenueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey ContraGLAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.CostCategoryKey CostCategoryKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey CostOfGoodsSoldGLAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ExtendedCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent MarkupPercentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OriginalDocumentSequenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount OverheadAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey OverheadGLAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Percent OverheadPercentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount ProfitAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.ProfitType> ProfitTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectContractKey ProjectContractKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectKey ProjectKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.Quantity QuantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceDocumentSequenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount RoundAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey RoundingGLAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalOverheadAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount TotalProfitAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey UnbilledAccountReceivableGLAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey UnbilledProjectRevenueGLAccountKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.MoneyAmount UnitCostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UofMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.GLAccountNumberKey WorkInProgressGLAccountKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount AccruedRevenue
        {
            get
            {
                return this.AccruedRevenueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AccruedRevenueField, value) != true))
                {
                    this.AccruedRevenueField = value;
                    this.RaisePropertyChanged("AccruedRevenue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey ContraGLAccountKey
        {
            get
            {
                return this.ContraGLAccountKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContraGLAccountKeyField, value) != true))
                {
                    this.ContraGLAccountKeyField = value;
                    this.RaisePropertyChanged("ContraGLAccountKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.CostCategoryKey CostCategoryKey
        {
            get
            {
                return this.CostCategoryKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CostCategoryKeyField, value) != true))
                {
                    this.CostCategoryKeyField = value;
                    this.RaisePropertyChanged("CostCategoryKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey CostOfGoodsSoldGLAccountKey
        {
            get
            {
                return this.CostOfGoodsSoldGLAccountKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CostOfGoodsSoldGLAccountKeyField, value) != true))
                {
                    this.CostOfGoodsSoldGLAccountKeyField = value;
                    this.RaisePropertyChanged("CostOfGoodsSoldGLAccountKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                if ((this.DateField.Equals(value) != true))
                {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ExtendedCost
        {
            get
            {
                return this.ExtendedCostField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExtendedCostField, value) != true))
                {
                    this.ExtendedCostField = value;
                    this.RaisePropertyChanged("ExtendedCost");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.Percent MarkupPercent
        {
            get
            {
                return this.MarkupPercentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MarkupPercentField, value) != true))
                {
                    this.MarkupPercentField = value;
                    this.RaisePropertyChanged("MarkupPercent");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OriginalDocumentSequenceNumber
        {
            get
            {
                return this.OriginalDocumentSequenceNumberField;
            }
            set
            {
                if ((this.OriginalDocumentSequenceNumberField.Equals(value) != true))
                {
                    this.OriginalDocumentSequenceNumberField = value;
                    this.RaisePropertyChanged("OriginalDocumentSequenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount OverheadAmount
        {
            get
            {
                return this.OverheadAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OverheadAmountField, value) != true))
                {
                    this.OverheadAmountField = value;
                    this.RaisePropertyChanged("OverheadAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey OverheadGLAccountKey
        {
            get
            {
                return this.OverheadGLAccountKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OverheadGLAccountKeyField, value) != true))
                {
                    this.OverheadGLAccountKeyField = value;
                    this.RaisePropertyChanged("OverheadGLAccountKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.Percent OverheadPercent
        {
            get
            {
                return this.OverheadPercentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OverheadPercentField, value) != true))
                {
                    this.OverheadPercentField = value;
                    this.RaisePropertyChanged("OverheadPercent");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount ProfitAmount
        {
            get
            {
                return this.ProfitAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProfitAmountField, value) != true))
                {
                    this.ProfitAmountField = value;
                    this.RaisePropertyChanged("ProfitAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.ProfitType> ProfitType
        {
            get
            {
                return this.ProfitTypeField;
            }
            set
            {
                if ((this.ProfitTypeField.Equals(value) != true))
                {
                    this.ProfitTypeField = value;
                    this.RaisePropertyChanged("ProfitType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.ProjectContractKey ProjectContractKey
        {
            get
            {
                return this.ProjectContractKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectContractKeyField, value) != true))
                {
                    this.ProjectContractKeyField = value;
                    this.RaisePropertyChanged("ProjectContractKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.ProjectKey ProjectKey
        {
            get
            {
                return this.ProjectKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectKeyField, value) != true))
                {
                    this.ProjectKeyField = value;
                    this.RaisePropertyChanged("ProjectKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.Quantity Quantity
        {
            get
            {
                return this.QuantityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.QuantityField, value) != true))
                {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReferenceDocumentSequenceNumber
        {
            get
            {
                return this.ReferenceDocumentSequenceNumberField;
            }
            set
            {
                if ((this.ReferenceDocumentSequenceNumberField.Equals(value) != true))
                {
                    this.ReferenceDocumentSequenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceDocumentSequenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount RoundAmount
        {
            get
            {
                return this.RoundAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoundAmountField, value) != true))
                {
                    this.RoundAmountField = value;
                    this.RaisePropertyChanged("RoundAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey RoundingGLAccountKey
        {
            get
            {
                return this.RoundingGLAccountKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoundingGLAccountKeyField, value) != true))
                {
                    this.RoundingGLAccountKeyField = value;
                    this.RaisePropertyChanged("RoundingGLAccountKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalCost
        {
            get
            {
                return this.TotalCostField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalCostField, value) != true))
                {
                    this.TotalCostField = value;
                    this.RaisePropertyChanged("TotalCost");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalOverheadAmount
        {
            get
            {
                return this.TotalOverheadAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalOverheadAmountField, value) != true))
                {
                    this.TotalOverheadAmountField = value;
                    this.RaisePropertyChanged("TotalOverheadAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount TotalProfitAmount
        {
            get
            {
                return this.TotalProfitAmountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TotalProfitAmountField, value) != true))
                {
                    this.TotalProfitAmountField = value;
                    this.RaisePropertyChanged("TotalProfitAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey UnbilledAccountReceivableGLAccountKey
        {
            get
            {
                return this.UnbilledAccountReceivableGLAccountKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnbilledAccountReceivableGLAccountKeyField, value) != true))
                {
                    this.UnbilledAccountReceivableGLAccountKeyField = value;
                    this.RaisePropertyChanged("UnbilledAccountReceivableGLAccountKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey UnbilledProjectRevenueGLAccountKey
        {
            get
            {
                return this.UnbilledProjectRevenueGLAccountKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnbilledProjectRevenueGLAccountKeyField, value) != true))
                {
                    this.UnbilledProjectRevenueGLAccountKeyField = value;
                    this.RaisePropertyChanged("UnbilledProjectRevenueGLAccountKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.MoneyAmount UnitCost
        {
            get
            {
                return this.UnitCostField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnitCostField, value) != true))
                {
                    this.UnitCostField = value;
                    this.RaisePropertyChanged("UnitCost");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string UofM
        {
            get
            {
                return this.UofMField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UofMField, value) != true))
                {
                    this.UofMField = value;
                    this.RaisePropertyChanged("UofM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.GLAccountNumberKey WorkInProgressGLAccountKey
        {
            get
            {
                return this.WorkInProgressGLAccountKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WorkInProgressGLAccountKeyField, value) != true))
                {
                    this.WorkInProgressGLAccountKeyField = value;
                    this.RaisePropertyChanged("WorkInProgressGLAccountKey");
                }
            }
        }
    }

    /// <summary>
    /// Represents a line in a timesheet.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProjectTimesheetLine", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.SerializableAttribute()]
    public class ProjectTimesheetLine : WELROTIX.DynamicsGPService.ProjectLineBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BeginDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProjectBillingFull BillingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PayrollDepartmentKey DepartmentCodeKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.JobTitleKey JobTitleCodeKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectTimesheetLineKey KeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.PayCodeKey PayCodeKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WELROTIX.DynamicsGPService.ProjectChangeOrderKey ProjectChangeOrderKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<WELROTIX.DynamicsGPService.SalaryPostingType> SalaryPostingTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDateTime
        {
            get
            {
                return this.BeginDateTimeField;
            }
            set
            {
                if ((this.BeginDateTimeField.Equals(value) != true))
                {
                    this.BeginDateTimeField = value;
                    this.RaisePropertyChanged("BeginDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.ProjectBillingFull Billing
        {
            get
            {
                return this.BillingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BillingField, value) != true))
                {
                    this.BillingField = value;
                    this.RaisePropertyChanged("Billing");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.PayrollDepartmentKey DepartmentCodeKey
        {
            get
            {
                return this.DepartmentCodeKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DepartmentCodeKeyField, value) != true))
                {
                    this.DepartmentCodeKeyField = value;
                    this.RaisePropertyChanged("DepartmentCodeKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateTime
        {
            get
            {
                return this.EndDateTimeField;
            }
            set
            {
                if ((this.EndDateTimeField.Equals(value) != true))
                {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.JobTitleKey JobTitleCodeKey
        {
            get
            {
                return this.JobTitleCodeKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.JobTitleCodeKeyField, value) != true))
                {
                    this.JobTitleCodeKeyField = value;
                    this.RaisePropertyChanged("JobTitleCodeKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.ProjectTimesheetLineKey Key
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.PayCodeKey PayCodeKey
        {
            get
            {
                return this.PayCodeKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PayCodeKeyField, value) != true))
                {
                    this.PayCodeKeyField = value;
                    this.RaisePropertyChanged("PayCodeKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public WELROTIX.DynamicsGPService.ProjectChangeOrderKey ProjectChangeOrderKey
        {
            get
            {
                return this.ProjectChangeOrderKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProjectChangeOrderKeyField, value) != true))
                {
                    this.ProjectChangeOrderKeyField = value;
                    this.RaisePropertyChanged("ProjectChangeOrderKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WELROTIX.DynamicsGPService.SalaryPostingType> SalaryPostingType
        {
            get
            {
                return this.SalaryPostingTypeField;
            }
            set
            {
                if ((this.SalaryPostingTypeField.Equals(value) != true))
                {
                    this.SalaryPostingTypeField = value;
                    this.RaisePropertyChanged("SalaryPostingType");
                }
            }
        }
    }
}
