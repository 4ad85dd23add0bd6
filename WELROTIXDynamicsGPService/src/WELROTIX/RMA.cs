/*
 * Builds the lines of a Dynamics GP return material authorization held by the wrapped service
 * object. SetGenericProperties must run first: it sets the header's return type, warehouse,
 * office, currency, shipping method and status keys from GPDefaults, and it keeps the shipping
 * method key that every line reuses. AddParts then folds the received part records into one
 * LineItem per part number and pairs each item with the first sales invoice line for that item.
 * From that pairing it builds an RMA line priced from the invoice line. For each serial also found
 * on the invoice line, it asks the GP web service to create service equipment before adding the
 * serial to the line.
 */
using System;
using System.Collections.Generic;
using CyneZo;
using WELROTIX.DynamicsGPService;

namespace WELROTIX
{
    class RMA
    {

        /// <summary>
        /// AddParts and SetGenericProperties write into this object, and PrepareRMALine reads its
        /// return type and warehouse keys back.
        /// </summary>
        private ReturnMaterialAuthorization m_theRMA;
        /// <summary>
        /// Filled by ConsolidatePartsToLineItems and never cleared, so a second AddParts call
        /// merges its parts into the items of the first and rebuilds lines for all of them.
        /// </summary>
        private List<LineItem> m_lstLineItems;

        /// <summary>
        /// Set by SetGenericProperties and copied onto every line in PrepareRMALine. It stays null
        /// if that method has not run.
        /// </summary>
        public ShippingMethodKey ShippingMethodKey;

        public RMA(object theRMA)
        {

            m_lstLineItems = new List<LineItem>();
            // Throws InvalidCastException if the argument is not a ReturnMaterialAuthorization.
            m_theRMA = (ReturnMaterialAuthorization)theRMA;
        }

        /// <summary>
        /// Every exception is logged and swallowed, so a failure leaves Lines unchanged and the
        /// caller gets no signal. The same address code is attached to every part in lstRecParts.
        /// </summary>
        public void AddParts(List<List<string>> lstRecParts, string sAddressCode, SalesInvoiceLine[] salesInvoiceLines,
                CustomerKey customerKey, DynamicsGPClient wsDynamicsGP, Context context, ServiceDocumentKey serviceDocKey)
        {

            try
            {
                ConsolidatePartsToLineItems(lstRecParts, sAddressCode);
                AddressKey addressKey = new AddressKey();
                addressKey.Id = sAddressCode.Trim();

                if (m_lstLineItems.Count > 0) //If any line items are left after consolidation, add lines to the RMA
                {
                    List<ReturnMaterialAuthorizationLine> lstLines = new List<ReturnMaterialAuthorizationLine>();
                    // Sequence numbers count only lines actually built. With items A (no invoice
                    // match), B and C, B gets 1 and C gets 2.
                    int iLineCount = 1;
                    foreach (LineItem oLineItem in m_lstLineItems)
                    {
                        // Find the one that matches this line item.
                        int iIndex = -1;
                        // If no invoice line matches, iIndex stays -1 and the line item is
                        // skipped without using a line number.
                        for (int i = 0; i < salesInvoiceLines.Length; i++)
                        {
                            // The part number is trimmed but the invoice item ID is compared as
                            // is, and the first invoice line with that item wins.
                            if (salesInvoiceLines[i].ItemKey.Id == oLineItem.PartNumber.Trim())
                            {
                                iIndex = i;
                                break;
                            }
                        }

                        if (iIndex < 0)
                            continue;

                        SalesInvoiceLine oInvLine = salesInvoiceLines[iIndex];

                        ReturnMaterialAuthorizationLine rmaLine = PrepareRMALine(iLineCount, oInvLine, oLineItem, customerKey,
                                                                                        serviceDocKey, wsDynamicsGP, context);

                        // PrepareRMALine returns null when it fails, so the item is dropped
                        // without using up a sequence number.
                        if (rmaLine != null)
                        {
                            MqUtilsNET.MqEventLog.LogInformation("Adding line " + rmaLine.Key, MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                            lstLines.Add(rmaLine);
                            MqUtilsNET.MqEventLog.LogInformation("RMA Line added: " + oLineItem.ToString(), MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                            iLineCount++;
                        }
                    }
                    MqUtilsNET.MqEventLog.LogInformation("Line count = " + lstLines.Count, MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                    // When no lines were built, any Lines already on the RMA are left as they
                    // were.
                    if (lstLines.Count > 0)
                        m_theRMA.Lines = lstLines.ToArray();
                }
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
            }
        }

        /// <summary>
        /// Copies the return type and return warehouse from the RMA header and the shipping method
        /// from the ShippingMethodKey field. It takes the item, prices and replacement warehouse
        /// from the matched invoice line. The returned price and cost equal the invoice's, and the
        /// quantity is the number of serials gathered in the line item. If the header's
        /// ReturnTypeKey or ReturnWarehouseKey is null, the logging calls throw, the error is
        /// logged, and null is returned.
        /// </summary>
        private ReturnMaterialAuthorizationLine PrepareRMALine(int iLineCount, SalesInvoiceLine oInvLine, LineItem oLineItem,
                CustomerKey customerKey, ServiceDocumentKey serviceDocKey, DynamicsGPClient wsDynamicsGP, Context context)
        {
            try
            {
                ReturnMaterialAuthorizationLine oRMALine = new ReturnMaterialAuthorizationLine();
                MqUtilsNET.MqEventLog.LogInformation("In Prepare RMA Line, ReturnTypeKey=" + m_theRMA.ReturnTypeKey.Id, MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                oRMALine.ReturnTypeKey = m_theRMA.ReturnTypeKey;
                oRMALine.Key = GetServiceLineKey(iLineCount, serviceDocKey);
                oRMALine.ItemKey = oInvLine.ItemKey;
                oRMALine.UofM = "EACH";
                oRMALine.IsReadyToClose = false;
                oRMALine.Quantity = GetGPQuantity(oLineItem.Qty);
                oRMALine.ShipToAddressKey = GetGPAddressKey(oLineItem.AddressCode);
                oRMALine.ShippingMethodKey = ShippingMethodKey;
                MqUtilsNET.MqEventLog.LogInformation("Warehouse = " + m_theRMA.ReturnWarehouseKey.Id, MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                oRMALine.ReturnWarehouseKey = m_theRMA.ReturnWarehouseKey;
                oRMALine.UnitPrice = oInvLine.UnitPrice;
                oRMALine.UnitCost = oInvLine.UnitCost;
                oRMALine.ReturnedUnitPrice = oInvLine.UnitPrice;
                oRMALine.ReturnedUnitCost = oInvLine.UnitCost;

                // The replacement is the same item in the same unit, using the invoice line's
                // warehouse key rather than the RMA's return warehouse.
                DynamicsGPService.ReturnMaterialAuthorizationLineReplacement oRMAReplacement = new ReturnMaterialAuthorizationLineReplacement();
                oRMAReplacement.ItemKey = oInvLine.ItemKey;
                oRMAReplacement.UofM = "EACH";
                oRMAReplacement.WarehouseKey = oInvLine.WarehouseKey;
                oRMALine.Replacement = oRMAReplacement;

                // Serials are built last because they need this line's Key and ShipToAddressKey,
                // set above.
                oRMALine.Serials = GetGPRMALineSerialNumbers(oLineItem.SerialNumbers, oRMALine, oInvLine, oLineItem.Qty, customerKey, wsDynamicsGP, context);

                return oRMALine;
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
                return null;
            }
        }


        /// <summary>
        /// Turns each raw record into a ReturnedPart and merges records by exact part number.
        /// Records [A,1,S1], [A,1,S2] and [B,,] give item A with Qty 2 and serials S1 and S2, and
        /// item B with Qty 1 and serial "". Quantity comes from the number of records, not from
        /// each record's quantity field. A record with fewer than three entries or a non-numeric
        /// quantity throws, which ends the loop, and items added before it remain.
        /// </summary>
        private void ConsolidatePartsToLineItems(List<List<string>> lstRecParts, string sAddressCode)
        {

            try
            {
                MqUtilsNET.MqEventLog.LogInformation("in ConsolidatePartsToLineItems", MqUtilsNET.MqEventLog.EventLogLevel.Debug);

                foreach (List<string> lstThisPart in lstRecParts)
                {
                    MqUtilsNET.MqEventLog.LogInformation("new RP: " + lstThisPart, MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                    ReturnedPart onePart = new ReturnedPart(lstThisPart, sAddressCode);
                    MqUtilsNET.MqEventLog.LogInformation("look for " + onePart.PartNumber, MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                    LineItem oLineItem = m_lstLineItems.Find(delegate(LineItem x) { return x.PartNumber == onePart.PartNumber; });
                    if (oLineItem == null)
                    {
                        MqUtilsNET.MqEventLog.LogInformation("add to list", MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                        m_lstLineItems.Add(new LineItem(onePart));
                    }
                    else
                    {
                        MqUtilsNET.MqEventLog.LogInformation("already exists, add a SN " + onePart.SerialNumber, MqUtilsNET.MqEventLog.EventLogLevel.Debug);
                        oLineItem.AddSerialNumber(onePart.SerialNumber);
                    }
                }

                MqUtilsNET.MqEventLog.LogInformation("End Consolidate", MqUtilsNET.MqEventLog.EventLogLevel.Debug);
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
            }
        }


        /// <summary>
        /// Trims the code. A null code throws here, which PrepareRMALine's catch turns into a
        /// dropped line.
        /// </summary>
        private AddressKey GetGPAddressKey(string sAddressCode)
        {
            return new DynamicsGPService.AddressKey() { Id = sAddressCode.Trim() };
        }

        private ItemKey GetGPItemKey(String sPartNumber)
        {
            return new DynamicsGPService.ItemKey() { Id = sPartNumber };
        }

        private Quantity GetGPQuantity(int iQty)
        {
            return new DynamicsGPService.Quantity() { Value = iQty };
        }

        /// <summary>
        /// LineSequenceNumber is the 1-based count kept by AddParts.
        /// </summary>
        private ServiceLineKey GetServiceLineKey(int iLineCount, ServiceDocumentKey serviceDocKey)
        {
            return new DynamicsGPService.ServiceLineKey() { ServiceDocumentKey = serviceDocKey, LineSequenceNumber = iLineCount };
        }

        /// <summary>
        /// Returns an array sized to the full serial list. Only serials that are non-empty and
        /// match an invoice line serial (case-insensitive, trimmed) fill it, packed from the start,
        /// and the remaining slots stay null. For example, serials S1, "" and S9, where only S1 is
        /// on the invoice, give [S1 entry, null, null].
        /// </summary>
        private ReturnMaterialAuthorizationLineSerial[] GetGPRMALineSerialNumbers(List<string> lstSerialNumbers, ReturnMaterialAuthorizationLine rmaLine,
                                                                                    SalesInvoiceLine oInvLine, int iQty, CustomerKey customerKey, DynamicsGPClient wsDynamicsGP, Context context)
        {
            ReturnMaterialAuthorizationLineSerial[] arrSerialNumbers = new ReturnMaterialAuthorizationLineSerial[lstSerialNumbers.Count];
            int iCounter = 0;

            foreach (String sSerialNumber in lstSerialNumbers)
            {
                if (sSerialNumber != "")
                {
                    // Find the one that matches this line item.
                    SalesLineSerial[] lstSerials = oInvLine.Serials;
                    // A null Serials array on the invoice line throws here, outside the inner try,
                    // so PrepareRMALine returns null for this item.
                    for (int i = 0; i < lstSerials.Length; i++)
                    {
                        if (lstSerials[i].SerialNumber.ToUpper().Trim() == sSerialNumber.ToUpper().Trim())
                        {
                            // Any failure while creating the equipment is ignored, so the serial
                            // is still added to the line.
                            try
                            {
                                //Create equipement using rma serial as there is no equipment associated with a cross rma.
                                ServiceEquipmentKey serviceEquipKey = new ServiceEquipmentKey();
                                serviceEquipKey.Id = lstSerials[i].SerialNumber;
                                serviceEquipKey.ItemKey = oInvLine.ItemKey;

                                ServiceTimeZoneKey timeZoneKey = new ServiceTimeZoneKey();
                                timeZoneKey.Id = "PST";

                                Quantity quantity = new Quantity();
                                // The equipment record gets the whole line quantity, not one per
                                // serial.
                                quantity.Value = iQty;

                                ServiceEquipment equip = new ServiceEquipment();
                                equip.Key = serviceEquipKey;
                                equip.TimeZoneKey = timeZoneKey;
                                equip.SerialNumber = lstSerials[i].SerialNumber;
                                equip.CustomerKey = customerKey;
                                equip.AddressKey = rmaLine.ShipToAddressKey;
                                equip.Quantity = quantity;

                                Policy policy = wsDynamicsGP.GetPolicyByOperation("CreateServiceEquipment", context);
                                wsDynamicsGP.CreateServiceEquipment(equip, context, policy);
                            }
                            catch
                            {
                            }

                            ReturnMaterialAuthorizationLineSerial oSerial = new ReturnMaterialAuthorizationLineSerial();
                            ServiceSerialLotKey oKey = new ServiceSerialLotKey();
                            // The sequence number comes from the invoice's serial entry, while the
                            // line key is this RMA line's.
                            oKey.SequenceNumber = lstSerials[i].Key.SequenceNumber; // Set from GP.
                            oKey.ServiceLineKey = rmaLine.Key; // Set from GP.
                            oSerial.Key = oKey;
                            // Stores the serial as it appears in the list, not in the invoice's
                            // casing.
                            oSerial.SerialNumber = sSerialNumber;
                            oSerial.Bin = "RMA01A";
                            arrSerialNumbers[iCounter] = oSerial;
                            iCounter++;
                            // Stops at the first matching invoice serial, so each list entry fills
                            // at most one slot.
                            break;
                        }
                    }

                }
            }

            return arrSerialNumbers;

        }

        /// <summary>
        /// Builds fresh key objects from the defaults and assigns them to the header. The shipping
        /// method key instance is also kept in the ShippingMethodKey field, so every line built
        /// later shares that same object. Call this before AddParts.
        /// </summary>
        public void SetGenericProperties(GPDefaults oGPDefaults)
        {
            ReturnMaterialAuthorizationTypeKey key = new ReturnMaterialAuthorizationTypeKey();
            key.Id = oGPDefaults.RMA_Type;
            m_theRMA.ReturnTypeKey = key;

            WarehouseKey warehouseKey = new WarehouseKey();
            warehouseKey.Id = oGPDefaults.Warehouse;
            m_theRMA.ReturnWarehouseKey = warehouseKey;

            OfficeKey officeKey = new OfficeKey();
            officeKey.Id = oGPDefaults.Office;
            m_theRMA.OfficeKey = officeKey;

            CurrencyKey currencyKey = new CurrencyKey();
            // The currency key is set by ISOCode rather than Id.
            currencyKey.ISOCode = oGPDefaults.Currency;
            m_theRMA.CurrencyKey = currencyKey;

            ShippingMethodKey shippingMethodKey = new ShippingMethodKey();
            shippingMethodKey.Id = oGPDefaults.ShippingMethod;
            m_theRMA.ShippingMethodKey = shippingMethodKey;
            ShippingMethodKey = shippingMethodKey;

            ReturnMaterialAuthorizationStatusCodeKey statuscode = new ReturnMaterialAuthorizationStatusCodeKey();
            statuscode.Id = oGPDefaults.RMA_StatusCode;
            m_theRMA.ReturnStatusCodeKey = statuscode;
        }

    }
}
