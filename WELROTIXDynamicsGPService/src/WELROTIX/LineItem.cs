/*
 * Collects the serial numbers of returned parts that share a part number, and Qty counts the
 * serials added.
 */
using System.Collections.Generic;

namespace WELROTIX
{
    class LineItem
    {
        public int Qty;
        public string PartNumber = "";
        public List<string> SerialNumbers = new List<string>();
        public string AddressCode = "";

        public LineItem(ReturnedPart oPart)
        {
            // Starts at zero because AddSerialNumber below adds one, so a new item holds Qty 1.
            Qty = 0;
            PartNumber = oPart.PartNumber;
            AddressCode = oPart.AddressCode;
            AddSerialNumber(oPart.SerialNumber);
        }

        public void AddSerialNumber(string SerialNumber)
        {
            SerialNumbers.Add(SerialNumber);
            Qty++;
        }
    }
}
