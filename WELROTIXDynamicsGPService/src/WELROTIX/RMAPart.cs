/*
 * Builds a part record from one positional field list of part number, quantity and serial number,
 * attaching an address code and defaulting blank fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WELROTIX
{
    class RMAPart
    {
        const int IDX_PART = 0;
        const int IDX_QTY = 1;
        const int IDX_SN = 2;
        public string PartNumber = "";
        public int Qty = 0;
        public string SerialNumber = "";
        public string AddressCode = "";

        public RMAPart(List<String> sPartRec, String sAddressCode)
        {
            // The list must hold at least three entries, or indexing throws.
            String[] sPart = sPartRec.ToArray();

            this.PartNumber = sPart[IDX_PART];


            // An empty quantity means one, while non-numeric text makes int.Parse throw.
            this.Qty = 1;
            if (sPart[IDX_QTY] != "")
                this.Qty = int.Parse(sPart[IDX_QTY]);

            if (sPart[IDX_SN] != "")
                this.SerialNumber = sPart[IDX_SN];

            this.AddressCode = sAddressCode;
        }
    }
}
