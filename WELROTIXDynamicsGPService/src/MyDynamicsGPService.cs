namespace WELROTIX.DynamicsGPService {
using System.Runtime.Serialization;
using System;
    
    
    /// <summary>
    /// Status of the planned order document
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderMRPType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderMRPType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Real MO document")]
        RealMOdocument = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Suggested MO document")]
        SuggestedMOdocument = 9,
    }
    
    /// <summary>
    /// Status of the parent planned order document
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderParentMRPType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderParentMRPType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Suggested MO document")]
        SuggestedMOdocument = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Real MO document")]
        RealMOdocument = 3,
    }
    
    /// <summary>
    /// Replenishment method used during consolidation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderReplenishment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PlannedOrderReplenishment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Make the item")]
        Maketheitem = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Buy the item")]
        Buytheitem = 2,
    }
    
    /// <summary>
    /// Credit or Offset account to post difference
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostRevaluationResultsTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PostRevaluationResultsTo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Offset Account")]
        OffsetAccount = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostingFrequency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PostingFrequency : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Single Use")]
        SingleUse = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Biweekly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semimonthly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bimonthly = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarterly = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miscellaneous = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostingType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PostingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BalanceSheet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfitLoss = 1,
    }
    
    /// <summary>
    /// Method for calculating the contract item price
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PriceMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Currency Amount")]
        CurrencyAmount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Of List Price")]
        PercentOfListPrice = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Markup Of Current Cost")]
        PercentMarkupOfCurrentCost = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Markup Of Standard Cost")]
        PercentMarkupOfStandardCost = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Margin Of Current Cost")]
        PercentMarginOfCurrentCost = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent Margin Of Standard Cost")]
        PercentMarginOfStandardCost = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfitType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProfitType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Not Applicable")]
        NotApplicable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Billing Rate")]
        BillingRate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Markup Percentage")]
        MarkupPercentage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Profit Fixed")]
        ProfitFixed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Profit Variable")]
        ProfitVariable = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Total Profit")]
        TotalProfit = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Baseline")]
        PercentofBaseline = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percent of Actual")]
        PercentofActual = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Price Level")]
        PriceLevel = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectAccountingMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectAccountingMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="When Performed")]
        WhenPerformed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="When Billed")]
        WhenBilled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cost To Cost")]
        CostToCost = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Effort Expended")]
        EffortExpended = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Labor Only")]
        LaborOnly = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderDocumentStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectChangeOrderDocumentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Processed when pending")]
        Processedwhenpending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unprocessed when pending or unapproved")]
        Unprocessedwhenpendingorunapproved = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Processed when unapproved")]
        Processedwhenunapproved = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unprocessed when approved")]
        Unprocessedwhenapproved = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Processed when approved")]
        Processedwhenapproved = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Record saved again after it has already been approved and processed")]
        Recordsavedagainafterithasalreadybeenapprovedandprocessed = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectChangeOrderStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unapproved = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectFeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectFeeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Project Fee")]
        ProjectFee = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retainer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retentions = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectFrequency", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectFrequency : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scheduled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Per Invoice")]
        PerInvoice = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="At Project Completion")]
        AtProjectCompletion = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectLaborRateTableType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectLaborRateTableType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employee = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectOverheadRateMethod", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectOverheadRateMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Amount Per Unit")]
        AmountPerUnit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Percentage Of Actual Cost")]
        PercentageOfActualCost = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectSourceFile", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectSourceFile : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contract = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Project Fee")]
        ProjectFee = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Contract Fee")]
        ContractFee = 35,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="On Hold")]
        OnHold = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Estimate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTaxBasis", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectTaxBasis : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Taxable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nontaxable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Based On Vendor")]
        BasedOnVendor = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectTransactionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Work = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ProjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Time And Materials")]
        TimeAndMaterials = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cost Plus")]
        CostPlus = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Fixed Price")]
        FixedPrice = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderFormat", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchaseOrderFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        A = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        B = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        C = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderLineOrigin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchaseOrderLineOrigin : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRequisition = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales Order Processing")]
        SalesOrderProcessing = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manufacturing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Field Service Call")]
        FieldServiceCall = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service Returns")]
        ServiceReturns = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Depot Order")]
        DepotOrder = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PO Generator")]
        POGenerator = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchaseOrderStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Change Order")]
        ChangeOrder = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Received = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchaseOrderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Drop Ship")]
        DropShip = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blanket = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Drop Ship Blanket")]
        DropShipBlanket = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasingTaxBasis", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum PurchasingTaxBasis : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Taxable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nontaxable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Based On Vendor")]
        BasedOnVendor = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityDecimalPlaces", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum QuantityDecimalPlaces : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zero = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        One = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Two = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Three = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Four = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Five = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum QuantityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="On Hand")]
        OnHand = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Returned = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Use")]
        InUse = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="In Service")]
        InService = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Damaged = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RateCalculation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum RateCalculation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multiply = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Divide = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivableCardType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivableCardType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bank Card")]
        BankCard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Payment Card")]
        PaymentCard = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesCashAccountType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivablesCashAccountType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Bank Account")]
        BankAccount = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDocumentScope", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivablesDocumentScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return All")]
        ReturnAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Customer Id")]
        ReturnBasedonCustomerId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Return Based on Salesperson Id")]
        ReturnBasedonSalespersonId = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivablesDocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Balance Brought Forward")]
        BalanceBroughtForward = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Scheduled Payment")]
        ScheduledPayment = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Debit Memo")]
        DebitMemo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Finance Charge")]
        FinanceCharge = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service Repair")]
        ServiceRepair = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warranty = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Memo")]
        CreditMemo = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Cash Receipt")]
        CashReceipt = 9,
    }
    
    /// <summary>
    /// Where the payment discount will be posted to
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesPostResultsTo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReceivablesPostResultsTo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Receivables/Discount Account")]
        ReceivablesDiscountAccount = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales Offset Account")]
        SalesOffsetAccount = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelativeLocation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum RelativeLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Before Amount")]
        BeforeAmount = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="After Amount")]
        AfterAmount = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationOriginatingDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public enum ReturnMaterialAuthorizationOriginatingDocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Service Call")]
        ServiceCall = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Sales Invoice")]
        SalesInvoice = 3,
    }
}
