namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeBaseStepIncreasedOn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmployeeBaseStepIncreasedOn : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Hire Date")]
        HireDate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Adjusted Hire Date")]
        AdjustedHireDate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seniority Date")]
        SeniorityDate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePayTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmployeePayTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hourly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Salary = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Piecework = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Commission = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Business Expense")]
        BusinessExpense = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overtime = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Double Time")]
        DoubleTime = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vacation = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sick = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Holiday = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pension = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Earned Income Credit")]
        EarnedIncomeCredit = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Charged Tips")]
        ChargedTips = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reported Tips")]
        ReportedTips = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Minimum Wage Balance")]
        MinimumWageBalance = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmployeeScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Employee Id")]
        ReturnBasedonEmployeeId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmploymentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum EmploymentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Full Time Regular")]
        FullTimeRegular = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Full Time Temporary")]
        FullTimeTemporary = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Part Time Regular")]
        PartTimeRegular = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Part Time Temporary")]
        PartTimeTemporary = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Intern = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ethnicity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum Ethnicity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        White = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="American Indian or Alaskan Native")]
        AmericanIndianorAlaskanNative = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Black or African American")]
        BlackorAfricanAmerican = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asian = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Hispanic or Latino")]
        HispanicorLatino = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Two or more races")]
        Twoormoreraces = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="N/A")]
        NA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Native Hawaiian or Pacific Islander")]
        NativeHawaiianorPacificIslander = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpenseType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ExpenseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reimbursable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Personal Expense")]
        PersonalExpense = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum FeeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Miscellaneous Charges")]
        MiscellaneousCharges = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flat Fee")]
        FlatFee = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FreeOnBoard", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum FreeOnBoard : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Origin = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Destination = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Frequency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum Frequency : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Biweekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semimonthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bimonthly = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarterly = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miscellaneous = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum GLAccountSummaryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Posting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fixed Allocation")]
        FixedAllocation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Variable Allocation")]
        VariableAllocation = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum GLAccountType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Posting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Posting Allocation")]
        PostingAllocation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Allocation")]
        UnitAllocation = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLVariableAllocationAccountBalanceCalculationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum GLVariableAllocationAccountBalanceCalculationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Year To Date")]
        YearToDate = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Transaction Period")]
        TransactionPeriod = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRRequisitionPostingType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum HRRequisitionPostingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRRequisitionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum HRRequisitionStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="On Hold")]
        OnHold = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Immediate = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HRStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum HRStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Family Leave")]
        FamilyLeave = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Leave of Absence")]
        LeaveofAbsence = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maternity = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retired = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Separated = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspended = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Terminated = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ISO8061Month", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ISO8061Month : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        January = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        February = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        March = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        April = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        May = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        June = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        July = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        August = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        September = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        October = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        November = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        December = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum InventoryTransactionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Work = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderComponentCalculation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ManufacturingOrderComponentCalculation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Start Quantity")]
        StartQuantity = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Total Quantity Received")]
        TotalQuantityReceived = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderPriority", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ManufacturingOrderPriority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderRouteSequenceType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ManufacturingOrderRouteSequenceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alternate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rework = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Outside Proc.")]
        OutsideProc = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inspection = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ManufacturingOrderStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Quote/Estimate")]
        QuoteEstimate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hold = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partially Received")]
        PartiallyReceived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaritalStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum MaritalStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Married = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not applicable")]
        Notapplicable = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaximumInvoiceSpecialAmount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum MaximumInvoiceSpecialAmount : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Maximum")]
        NoMaximum = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegativeSymbol", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum NegativeSymbol : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Negative Sign")]
        NegativeSign = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parenthesis = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Uppercase Credit")]
        UppercaseCredit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Lowercase Credit")]
        LowercaseCredit = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegativeSymbolCurrencySymbolLocation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum NegativeSymbolCurrencySymbolLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Before Currency Symbol")]
        BeforeCurrencySymbol = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="After Currency Symbol")]
        AfterCurrencySymbol = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderFullfillmentShortage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum OrderFullfillmentShortage : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Backorder Remaining")]
        BackorderRemaining = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cancel Remaining")]
        CancelRemaining = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPolicy", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum OrderPolicy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Planned")]
        NotPlanned = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Lot For Lot")]
        LotForLot = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fixed Order Quantity")]
        FixedOrderQuantity = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Period Order Quantity")]
        PeriodOrderQuantity = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Order Point")]
        OrderPoint = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Manually Planned")]
        ManuallyPlanned = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayableCardType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayableCardType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Card")]
        CreditCard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Check Card")]
        CheckCard = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayablesDocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Finance Charge")]
        FinanceCharge = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Miscellaneous Charge")]
        MiscellaneousCharge = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Memo")]
        CreditMemo = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payment = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesPostResultsTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayablesPostResultsTo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payables/Discount Account")]
        PayablesDiscountAccount = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payables Offset Account")]
        PayablesOffsetAccount = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayablesTransactionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Work = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesVendorPaymentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PayablesVendorPaymentScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on VendorId")]
        ReturnBasedonVendorId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PaymentMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cash = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Company Payment Card")]
        CompanyPaymentCard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Personal Payment Card")]
        PersonalPaymentCard = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderItemStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderItemStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quote = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hold = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partially Received")]
        PartiallyReceived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MRP Planned")]
        MRPPlanned = 100,
    }
}
