/*
 * Prints a list of payment summaries through the AfterSalesPrinter pipeline. When customer
 * anonymization is on, it first swaps each summary's client details for faker data.
 * ViewBeforePrint then chooses between PrintPreview and the inherited Print.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Printing;
using PluginAfterSales.Business.Repositories.Session;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Printing;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PluginAfterSales.Business.Printing
{
    /// <summary>
    /// Print de Résumer de paiement et de captation d'argent
    /// </summary>
    public class PaymentLinePrinter : AfterSalesPrinter
    {
        /// <summary>
        /// Imprime le résumé des paiements ou le Pdf de captation d'argent
        /// </summary>
        /// <param name="paymentLineSummaries">Liste des paiements</param>
        public void Print(List<PaymentLineSummary> paymentLineSummaries)
        {
            //On charge le résumé des paiements
            PrintingRepository printingRepository = CurrentSession.CurrentAfterSalesSession.PrintingRepository;
            CurrentSession.CurrentAtsRepository.LoadAndUseCustomAts();
            
            // on anonymise les clients s'il est à "true"
            paymentLineSummaries.ForEach(e=> e.IsCustomerAnonymized = printingRepository.AnonymizeCustomers);
            if(printingRepository.AnonymizeCustomers)
            {
                // The faker is seeded with every summary's client id as text, and each summary
                // then looks up its own id. Summaries with no match keep their real client data.
                AnonymizationFaker anonymization = new AnonymizationFaker(paymentLineSummaries.Select(e => e.ClientLabel.Item2.ToString()));
                // ToList makes a new list that holds the same summary objects, so the changes
                // below land on the caller's items.
                paymentLineSummaries.ToList().ForEach(e =>
                {
                    var anonymizationClient = anonymization.GetOneOrDefault(Convert.ToInt32(e.ClientLabel.Item2));
                    if (anonymizationClient != null)
                    {
                        // The fake code becomes both parts of the label, e.g. code 1042 gives
                        // (1042, 1042). A non-numeric code makes Convert.ToInt32 throw a
                        // FormatException.
                        e.ClientLabel = new Tuple<string, int>(anonymizationClient.Code, Convert.ToInt32(anonymizationClient.Code));
                        e.ClientFirstName = anonymizationClient.FirstName;
                        e.ClientAddress1 = anonymizationClient.Address;
                        e.ClientAddress2 = null;
                        e.ClientAddress3 = null;
                        e.ClientPostalCode = anonymizationClient.PostalCode;
                        e.ClientCity = anonymizationClient.TownName;
                        e.ClientPhone = !string.IsNullOrEmpty(anonymizationClient.Phone) ? anonymizationClient.Phone : "";
                    }
                });
            }
            List<PaymentLineSummary> data = paymentLineSummaries.ConvertAll(s => s as PaymentLineSummary);
            if (printingRepository.ViewBeforePrint)
            {
                PrintPreview(data);
            }
            else
            {
                // The base qualifier is needed here. data is a List<PaymentLineSummary>, so an
                // unqualified Print(data) would bind to this method and recurse.
                base.Print(data);
            }
        }
    }
}
