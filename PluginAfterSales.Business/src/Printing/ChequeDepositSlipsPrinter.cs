/*
 * Prints one cheque deposit slip. When the printing repository asks for anonymized customers, it
 * first replaces the slip's bills and logo with faker output. It then prints directly or goes
 * through PrintPreview according to ViewBeforePrint.
 */
using PluginAfterSales.Business.BusinessObjects.Printing;
using Valtador.ClientServer.Framework;
using System.Collections.Generic;
using PluginAfterSales.Business.Repositories.Session;

namespace PluginAfterSales.Business.Printing
{
    public class ChequeDepositSlipsPrinter : AfterSalesPrinter
    {
        /// <summary>
        /// Impression
        /// </summary>
        /// <param name="chequeDepositSlips"></param>
        public void Print(ChequeDepositSlips chequeDepositSlips)
        {
            //On charge les paramètres d'impression
            PrintingRepository printingRepository = CurrentSession.CurrentAfterSalesSession.PrintingRepository;
            CurrentSession.CurrentAtsRepository.LoadAndUseCustomAts();

            // on anonymise les clients s'il est à "true"
            chequeDepositSlips.IsCustomerAnonymized = printingRepository.AnonymizeCustomers;
            // The flag is copied onto the slip in both cases. When it is true, the caller's own
            // slip object has its Bills and Logo replaced.
            if (printingRepository.AnonymizeCustomers)
            {
                AnonymizationFaker anonymization = new AnonymizationFaker(chequeDepositSlips.Bills);
                chequeDepositSlips.Bills = anonymization.GetBills();
                chequeDepositSlips.Logo = AnonymizationFaker.Image();
            }

            List<ChequeDepositSlips> data = new List<ChequeDepositSlips>() { chequeDepositSlips };

            if (printingRepository.ViewBeforePrint)
            {
                PrintPreview(data);
            }
            else
            {
                // data is a List, so this call resolves to the inherited Print(object) rather than
                // back to this overload.
                Print(data);
            }
        }
    }
}
