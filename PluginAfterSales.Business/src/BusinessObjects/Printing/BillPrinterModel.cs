/*
 * Groups the bills to print with a translation helper and an intervention service, so that a print
 * step receives all three as one object.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.ClientServer.Framework.Business.Translation;
using Valtador.Server.Intervention.Contracts;
using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Printing
{
    public class BillPrinterModel
    {
        #region Constructeur
        public BillPrinterModel(List<Bill> bills, Translater translater, IInterventionService interventionService)
        {
            // Stores the caller's list itself, not a copy, so later changes made through either
            // reference show in both.
            Bills = bills;
            Translater = translater;
            InterventionService = interventionService;
        }
        #endregion

        #region Propriétés
        public List<Bill> Bills { get; set; }
        public Translater Translater { get; set; }
        public IInterventionService InterventionService { get; set; }
        #endregion
    }
}
