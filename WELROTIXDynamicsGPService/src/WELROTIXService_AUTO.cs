namespace WELROTIX.DynamicsGPService
{
    /// <summary>
    /// Defines the  return ReturnMaterialAuthorizationReturnStatus options
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationReturnStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReturnMaterialAuthorizationReturnStatus
    {
        /// <summary>
        /// New return
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Repair = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Replace = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cross-Ship")]
        CrossShip = 4,
        
        /// <summary>
        /// Status not set
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 5,
        
        /// <summary>
        /// RMA has an Open RTV or WO
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Open RTV or WO")]
        OpenRTVorWO = 7,
        
        /// <summary>
        /// RMA has a Closed RTV or WO
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Closed RTV or WO")]
        ClosedRTVorWO = 8,
        
        /// <summary>
        /// RMA is Ready to Close.  Note- Ready to Close is not a user selectable option. 
        ///                         It comes back from GP as a secondary status
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Close")]
        ReadyToClose = 9,
        
        /// <summary>
        /// RMA is closed and history is created
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Closed RMA")]
        ClosedRMA = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationTransferDocumentStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnMaterialAuthorizationTransferDocumentStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Picked = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Packed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partial Shipped")]
        PartialShipped = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipped = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Partial Received")]
        PartialReceived = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Received = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Void Through RTV")]
        VoidThroughRTV = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RMA Returned to Stock")]
        RMAReturnedtoStock = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnMaterialAuthorizationType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnScope
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
    }
    
    /// <summary>
    /// Defines the  revaluation methods
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RevaluationMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RevaluationMethod
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Net Change")]
        NetChange = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Period Balances")]
        PeriodBalances = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundHow", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum RoundHow
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Multiple Of")]
        MultipleOf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ends In")]
        EndsIn = 2,
    }
    
    /// <summary>
    /// Defines the  round types
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RoundTo
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Up = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Down = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="To Nearest")]
        ToNearest = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalaryPostingType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalaryPostingType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Post")]
        NoPost = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reallocate Amount")]
        ReallocateAmount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Reallocate Hours")]
        ReallocateHours = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Additional Amount")]
        AdditionalAmount = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesCommissionTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesCommissionTransactionState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesDocumentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesDocumentScope
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesDocumentType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quote = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Order = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Backorder = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fulfillment Order")]
        FulfillmentOrder = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesPaymentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesPaymentType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cash Deposit")]
        CashDeposit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Check Deposit")]
        CheckDeposit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payment Card Deposit")]
        PaymentCardDeposit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cash Payment")]
        CashPayment = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Check Payment")]
        CheckPayment = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payment Card Payment")]
        PaymentCardPayment = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesSummaryType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesSummaryType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Calendar Year")]
        CalendarYear = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fiscal Year")]
        FiscalYear = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTaxBasis", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesTaxBasis
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Single Tax Schedule")]
        SingleTaxSchedule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Taxable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nontaxable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Based On Customer")]
        BasedOnCustomer = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalesTransactionState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Work = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonCommissionsDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalespersonCommissionsDocumentType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales/Invoice")]
        SalesInvoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Debit Memo")]
        DebitMemo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service/Repair")]
        ServiceRepair = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SalespersonScope
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Territory Id")]
        ReturnBasedonTerritoryId = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulingMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum SchedulingMethod
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Forward Infinite")]
        ForwardInfinite = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Backward Infinite")]
        BackwardInfinite = 2,
    }
    
    /// <summary>
    /// Defines the  series types
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SeriesType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SeriesType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Financial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchasing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inventory = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payroll = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 7,
    }
    
    /// <summary>
    /// Defines the  service address types
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceAddressOptionTypes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ServiceAddressOptionTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Labor, Additional Charge or Expense")]
        LaborAdditionalChargeorExpense = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Customer Address ID")]
        CustomerAddressID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Technician Site")]
        TechnicianSite = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Miscellaneous Address Code")]
        MiscellaneousAddressCode = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Transfer Header Modified")]
        TransferHeaderModified = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallDocumentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceCallDocumentScope
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceCallType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoiced = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceEquipmentScope
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLaborUseType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceLaborUseType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hotline = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Travel = 3,
    }
    
    /// <summary>
    /// Defines the  PartUseType types
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePartUseType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ServicePartUseType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consumable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insert = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ServiceTransactionState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Work = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShippingMethodType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ShippingMethodType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pickup = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 1,
    }
    
    /// <summary>
    /// Defines the ShippingProcessStatus type
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ShippingProcessStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShippingProcessStatus
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Pick")]
        ReadyToPick = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unconfirmed Pick")]
        UnconfirmedPick = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Pack")]
        ReadyToPack = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unconfirmed Pack")]
        UnconfirmedPack = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipped = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Ready To Post")]
        ReadyToPost = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Process")]
        InProcess = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatementCycle", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum StatementCycle
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="No Statement")]
        NoStatement = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bi-Weekly")]
        BiWeekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Semi-Monthly")]
        SemiMonthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bi-Monthly")]
        BiMonthly = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarterly = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusGroup", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum StatusGroup
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 2,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedContainment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    public enum SupportedContainment
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyKey = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AXCompanyKey = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAVCompanyKey = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tax1099Type", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum Tax1099Type
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dividend = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interest = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miscellaneous = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TaxDetailBase
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Tax Included with Item Price")]
        TaxIncludedwithItemPrice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Flat Amount per Unit")]
        FlatAmountperUnit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Sales/Purchase")]
        PercentofSalesPurchase = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Cost")]
        PercentofCost = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Another Tax Detail")]
        PercentofAnotherTaxDetail = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Sales/Purchase plus Taxable Taxes")]
        PercentofSalesPurchaseplusTaxableTaxes = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailBaseQualifers", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TaxDetailBaseQualifers
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Applicable")]
        NotApplicable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Amount")]
        UnitAmount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extended Amount")]
        ExtendedAmount = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Invoice Total")]
        InvoiceTotal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Amount Plus Taxable Taxes")]
        UnitAmountPlusTaxableTaxes = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Extended Amount Plus Taxable Taxes")]
        ExtendedAmountPlusTaxableTaxes = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Invoice Total Plus Taxable Taxes")]
        InvoiceTotalPlusTaxableTaxes = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailRangeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TaxDetailRangeType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Full Amount")]
        FullAmount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Amount within Range")]
        AmountwithinRange = 2,
    }
    
    /// <summary>
    /// Defines the  tax rounding methods
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailRounding", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TaxDetailRounding
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Up to the Next Currency Decimal Digit")]
        UptotheNextCurrencyDecimalDigit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="To the Nearest Currency Decimal Digit")]
        TotheNearestCurrencyDecimalDigit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Down to the Previous Currency Decimal Digit")]
        DowntothePreviousCurrencyDecimalDigit = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Up to the Next Whole Digit")]
        UptotheNextWholeDigit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="To the Nearest Whole Digit")]
        TotheNearestWholeDigit = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Down to the Previous Whole Digit")]
        DowntothePreviousWholeDigit = 6,
    }
    
    /// <summary>
    /// Defines the tax detail type
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TaxDetailType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchases = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThousandsSymbol", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ThousandsSymbol
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Space = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Period = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apostrophe = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeAwayFromWorkAccrualMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TimeAwayFromWorkAccrualMethod
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Hours Worked")]
        HoursWorked = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Set Hours")]
        SetHours = 1,
    }
    
    /// <summary>
    /// Defines the inventory tracking options
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TrackingOption", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TrackingOption
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Serial Numbers")]
        SerialNumbers = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Lot Numbers")]
        LotNumbers = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypicalBalance", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum TypicalBalance
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UofMSalesAvailable", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum UofMSalesAvailable
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Of Measure Not Available For Sales Purposes")]
        UnitOfMeasureNotAvailableForSalesPurposes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Of Measure Must Be Sold In Whole Quantities")]
        UnitOfMeasureMustBeSoldInWholeQuantities = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unit Of Measure Must Be Sold In Whole And Fractional Quantities")]
        UnitOfMeasureMustBeSoldInWholeAndFractionalQuantities = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValuationMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ValuationMethod
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIFO Perpetual")]
        FIFOPerpetual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LIFO Perpetual")]
        LIFOPerpetual = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Average Perpetual")]
        AveragePerpetual = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIFO Periodic")]
        FIFOPeriodic = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LIFO Periodic")]
        LIFOPeriodic = 5,
    }
}
