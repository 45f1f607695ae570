/*
 * Models a supplier-order bill, carrying supplier invoice data, payment date, reception flags,
 * shipping costs and available currencies. Its main logic, SetPartToBillLine, copies a referential
 * part onto a part line. It fills the references according to the FormatRefTechOption setting and
 * uses the part's buying price, defaulting the quantity to 1 when unset. It then computes the
 * VAT-inclusive total and sets criticality and accounting category. The designation is built one
 * way for billable bills and another way for the other types, and in that second case it is split
 * into two display lines of at most 55 characters each.
 */
using System;
using System.Collections.ObjectModel;
using Dorritix.SmartClient.Core.Repositories;
using PluginAfterSales.Business.ClientServer.Sdk;
using TelteRix.Service;
using PluginAfterSales.Business.Repositories;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using PluginAfterSales.Business.Caches;
using PluginAfterSales.Business.BusinessObjects.Common;
using PluginAfterSales.Business.Utilities;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SupplierOrderBill : Bill
    {
        #region Data

        public ObservableCollection<Currency> Currencies { get; set; }

        public String InvoiceSupplierNumber { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? DateOfPayment { get; set; }

        /// <summary>
        /// Always true, so this property never disables editing of the supplier invoice number.
        /// </summary>
        public bool InvoiceSupplierNumberIsEnable
        {
            get { return true; }
        }

        public bool? IsReceivedFull { get; set; }
        public bool? IsRemaining { get; set; }
        #endregion

        #region Interface binding

        /// <summary>
        /// Type de bon d'achat
        /// </summary>
        public override string Type
        {
            get { return BillType.SupplierOrder.ToString(); }
        }
        #endregion

        #region Méthodes
        /// <summary>
        /// Place les données d'un Part référentiel dans une ligne de pièce
        /// </summary>
        /// <param name="part">Pièce à affecté aux données</param>
        /// <param name="partLine">Ligne de pièce à utilisé</param>
        public override void SetPartToBillLine(AfterSalesRepositoryFactory repositoryFactory, Part part, PartLine partLine, Boolean fromReplacement = false, String oldRefTech = null)
        {
            // A null part leaves the line untouched. The part line itself is not checked and must
            // be non-null.
            if (part == null)
                return;

            // With FormatRefTechOption 1 only Ref is filled, with 2 only RefDias, and with 3 both.
            // Any other value leaves both empty.
            partLine.Ref = (FormatRefTechOption == 1 || FormatRefTechOption == 3) ? part.RefTechExpec : string.Empty;
            partLine.RefDias = (FormatRefTechOption == 2 || FormatRefTechOption == 3) ? part.RefTechDias : string.Empty;
            partLine.RefFormatTech = CalculatePartPublicRef(part);
            partLine.RefFormatTechDias = part.RefTechDias;
            // The replacement reference starts out equal to the public reference computed just
            // above.
            partLine.RefTechReplace = partLine.RefFormatTech;

            partLine.UnitPrice = part.BuyingPrice;

            // An existing quantity is kept, so applying a part again does not reset it.
            if (partLine.Quantity == null)
            {
                partLine.Quantity = 1;
            }

            // Short-circuiting means the criticality is parsed only when MachineRegroup exists. A
            // Criticality string that is not a PartCriticality name makes Enum.Parse throw.
            Boolean isMachineRemplacement = part.MachineRegroup != null &&
                (PartCriticality)Enum.Parse(typeof(PartCriticality), part.MachineRegroup.Criticality) == PartCriticality.Replacement;

            // Runs after the quantity default, so the quantity passed in is never null.
            partLine.TotalPrice = BillUtilities.CalculateTotalPriceWithVATLine(partLine.Quantity, partLine.UnitPrice,
                ClientVATRate);

            partLine.PartId = part.Id;
            if (part.MachineRegroup != null)
                partLine.PartCriticality = new Enum<PartCriticality>(part.MachineRegroup.Criticality);

            // Instances of DeliveryBill or EntryIntoStockBill (including their subclasses) keep
            // their existing accounting category.
            if (!(this is DeliveryBill) && !(this is EntryIntoStockBill) )
            {
                partLine.CategoryAccounting = GetPartLineCategoryAccounting(partLine);
            }

            if (BillingTypeId == (Int32)BillableType.Billable)
            {
                // A replacement part shows the exchange label plus the commercial reference,
                // except under the two rolling-case renewal categories, which use the configured
                // description instead.
                if (isMachineRemplacement && RenewalCategoryId != (Int32)RenewalCategoryEnum.CaisseRoulantePiecesSortiesStock && RenewalCategoryId != (Int32)RenewalCategoryEnum.CaisseRoulantePiecesPretEntreMise)
                {
                    partLine.Designation = Resources.PrintExportRessource.Exchange + " " + part.FormatRefCommercial;
                }
                else
                {
                    // description is a member shared with AddOptionalPartBillInfoFormatFromConfig.
                    // It is seeded here, the call works from the part, and whatever value it
                    // leaves is copied to the designation, so these three steps must stay in this
                    // order. In this billable branch Designation1 and Designation2 are not set.
                    description = Resources.RefModuleAFTSRessources.TroncTechBillOption0;

                    AddOptionalPartBillInfoFormatFromConfig(part);

                    partLine.Designation = description;
                }
            }
            else
            {
                // For the other billing types the designation is built by successive BillUtilities
                // steps: base text using the format option read from the global parameter cache,
                // then torque details from automatic billing, then concatenation of those
                // elements, then the supplier label when the line comes from stock in a repair.
                BillUtilities.SetDesignationLine(partLine,
                Mobility4TORBEMEX.GlobalContext.GlobalParameterCache.GetParameterValue<Int32>(ParameterCode.FormatRefTechOption)
                , part, fromReplacement, isMachineRemplacement, oldRefTech, IsFeildForce);

                BillUtilities.AddTorqueInDesignationLinesFromBillingAutomatic(partLine, BillingDateValidation, BillLines);

                BillUtilities.ConcatTorqueElementsOfBilledDescription(partLine);

                // Passes the current repair id, or null when there is no current repair.
                BillUtilities.AddSupplierLabelAndNameIfFromStockInRepairLine(partLine, CurrentRepair != null ? CurrentRepair.Id : default(long?));
                // An unset Culassotable counts as false.
                if (part.Culassotable.GetValueOrDefault())
                {
                    // Appends the culasso label to the full default designation, which is one of
                    // the fallback texts used for the split below.
                    partLine.DefautfullDesignation += Resources.Resources.SupplierOrderCulasso;
                }

                // Only Designation is capped at DesignationMaxLength, and this happens before the
                // split. The fallback texts below are split without this cap.
                if (!string.IsNullOrEmpty(partLine.Designation) && partLine.Designation.Length > PartLine.DesignationMaxLength)
                    partLine.Designation = partLine.Designation.Substring(0, PartLine.DesignationMaxLength);
                // Splits the first available text among Designation, LabelOfAction,
                // DefautfullDesignation and DefautpartialDesignation. The first 55 characters go
                // to Designation1 and the rest to Designation2. For example, a 70-character text
                // becomes 55 + 15 characters, while a 40-character text fills Designation1 and
                // leaves Designation2 empty.
                if (partLine.Designation != null)
                {
                    String[] strCut = { "" };
                    int sizeMAX = 55;
                    if (partLine.Designation.Length > sizeMAX)
                    {
                        strCut[0] = partLine.Designation.Substring(sizeMAX);
                        partLine.Designation1 = partLine.Designation.Substring(0, sizeMAX);
                        partLine.Designation2 = strCut[0];
                    }
                    else
                    {
                        partLine.Designation1 = partLine.Designation;
                        partLine.Designation2 = string.Empty;
                    }
                }
                else
                {
                    // Reached only when Designation is null, not when it is empty.
                    if (partLine.LabelOfAction != null)
                    {
                        String[] strCut = { "" };
                        int sizeMAX = 55;
                        if (partLine.LabelOfAction.Length > sizeMAX)
                        {
                            strCut[0] = partLine.LabelOfAction.Substring(sizeMAX);

                            partLine.Designation1 = partLine.LabelOfAction.Substring(0, sizeMAX);
                            partLine.Designation2 = strCut[0];
                        }
                        else
                        {

                            partLine.Designation1 = partLine.LabelOfAction;
                            partLine.Designation2 = string.Empty;
                        }
                    }
                    else
                    {
                        if (partLine.DefautfullDesignation != null)
                        {
                            String[] strCut = { "" };
                            int sizeMAX = 55;
                            if (partLine.DefautfullDesignation.Length > sizeMAX)
                            {
                                strCut[0] = partLine.DefautfullDesignation.Substring(sizeMAX);

                                partLine.Designation1 = partLine.DefautfullDesignation.Substring(0, sizeMAX);
                                partLine.Designation2 = strCut[0];
                            }
                            else
                            {
                                partLine.Designation1 = partLine.DefautfullDesignation;
                                partLine.Designation2 = string.Empty;
                            }
                        }
                        else
                        {
                            if (partLine.DefautpartialDesignation != null)
                            {
                                String[] strCut = { "" };
                                int sizeMAX = 55;
                                if (partLine.DefautpartialDesignation.Length > sizeMAX)
                                {
                                    strCut[0] = partLine.DefautpartialDesignation.Substring(sizeMAX);

                                    partLine.Designation1 = partLine.DefautpartialDesignation.Substring(0, sizeMAX);
                                    partLine.Designation2 = strCut[0];
                                }
                                else
                                {
                                    partLine.Designation1 = partLine.DefautpartialDesignation;
                                    partLine.Designation2 = string.Empty;
                                }
                            }
                            else
                            {
                                // No source text at all leaves both display lines empty rather
                                // than null.
                                partLine.Designation1 = string.Empty;
                                partLine.Designation2 = string.Empty;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Other props
        public Decimal? ShippingsCosts { get; set; }
        public Int32? ShippingsVATRateId { get; set; }
        #endregion
    }
}
