/*
 * Holds fixed default values. RMA.SetGenericProperties copies the return type, warehouse, office,
 * currency, shipping method and status code from here into an RMA header.
 */
namespace WELROTIX
{
    class GPDefaults
    {
        public string RMA_Type = "Cross_RMA";
        public string Warehouse = "I-SNA-BSRT";
        public string Office = "DC";
        public string Currency = "USD";
        public int CompanyID = 1;
        public string RMA_CustomerPO_RMA_Prefix = "RMA ";
        public string RMA_CustomerPO_Warranty_Prefix = "WARR ";
        public string RMA_CustomerPO_Parts_Postfix = " - PARTS";
        public string ShippingMethod = "FEDEX GROUND";
        public string RMA_StatusCode = "10";

    }

}
