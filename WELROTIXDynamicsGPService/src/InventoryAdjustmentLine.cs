namespace WELROTIX.DynamicsGPService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryAdjustmentLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class InventoryAdjustmentLine : InventoryLine {
    }
}
