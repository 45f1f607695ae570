/*
 * Client-side repository for payment bills. It reads a payment, saves a payment through a wizard
 * flow that can also create a bank mandate, searches and updates payment lines, and prints per-day
 * payment reports. Saving runs in a set order: the mandate configuration is saved and copied onto
 * the payment before the payment is mapped and sent, and mandate creation is tried only after the
 * payment save. Payment-line work is delegated to inherited ...Internal helpers. Printing builds
 * one anonymous record per line from SettingPrintingRepository queries and sends the list to the
 * print service, and other screens are notified through EventAggregator events.
 */
using Agora.Mandate.Contracts.Model;
using Dorritix.SmartClient.Codifications;
using PluginAfterSales.Business.AutoMapperProfile;
using PluginAfterSales.Business.BusinessObjects;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Printing;
using PluginAfterSales.Business.Repositories.Printing;
using PluginAfterSales.Business.Tools;
using PluginAfterSales.Business.Utils.Securities;
using PluginAfterSales.Resources.List;
using Valtador.Client.Framework.Enums;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Proxy;
using Valtador.Server.AfterSales.Intervention.Contracts.Proxy;
using Valtador.Server.AfterSales.Mandate.Contracts.Proxy;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Proxy;
using Valtador.Server.AfterSales.WarrantyHandling.Contracts.Proxy;
using Valtador.Server.AfterSales.WarrantyManagement.Contracts.Proxy;
using Valtador.Server.Api.Common.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.Proxy;
using Valtador.Server.Api.Notification.Contracts.Proxy;
using Valtador.Server.AfterSales.ClaimManagement.Contracts.Proxy;
using Valtador.Server.Common.Contracts.Proxy;
using Valtador.Server.Printing.Contracts.Proxy;
using Valtador.Server.Warranty.Contracts.Proxy;
using Solmis.Tools;
using PluginAfterSales.Business.Resources;
using PluginAfterSales.Business.Resources.List;
using PluginAfterSales.Resources.List;
using ZenraRa.BusinessObjects;
using ZenraRa.ExceptionHandling;
using Valtador.MaterialDesign.Controls;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Proxy;
using Valtador.Server.SolStock.Contracts.Proxy;
using Valtador.Server.SolStock.SupplierOrder.Contracts.Proxy;
using ZenraRa.BusinessObjects;
using ZenraRa.ExceptionHandling;
using ZenraRa.Resources.List;
using TelteRix;
using TelteRix.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Billing
{

    public class PaymentRepository : BillsRepository
    {

        /// <summary>
        /// Supplies the client-account, counterpart, payment-line and entry-payment details that
        /// PrintPayments puts into each printed record.
        /// </summary>
        protected readonly SettingPrintingRepository settingPrintingRepository = new SettingPrintingRepository();

        public PaymentBill GetPayment(long billingId)
        {
            PaymentBill paymentBill = null;

            Usings<IGetPaymentBillProxyServer>(getPaymentBillProxyServer =>
            {
                PaymentBillDto paymentBillDto = getPaymentBillProxyServer.GetByBillingId(billingId);
                // Returns null when the server finds no payment. The error callback just returns
                // true, so a failed call also ends with null.
                paymentBill = paymentBillDto?.AutomapperTo<PaymentBill>(PluginBillingManager.Instance());
                return true;
            }, error => true);

            return paymentBill;
        }

        /// <summary>
        /// Créér un réglement.
        /// </summary>
        /// <param name="payment"></param>
        /// <param name="invoiceIdtoValid"></param>
        /// <param name="refundDeposit"></param>
        /// <returns></returns>
        public long CreatePaymentWizard(PaymentBill payment, long[] invoiceIdtoValid, decimal refundDeposit, RefundDepositBill refundDepositDto)
        {
            // A null payment returns 0 (new long()) before anything is saved.
            if (payment == null)
                return new long();

            long result = 0;
            BillingPaymentDto billingPaymentDto = null;
            BillingPaymentDto billingDto = null;


            // The mandate configuration is saved first and copied onto
            // payment.mandateConfiguration, so the payment DTO built below already carries the
            // saved values.
            var mandateConfigurationDto = SaveManadateConfig(payment.ClientId, payment.mandateConfiguration);
            mandateConfigurationDto?.CopyPropertiesTo(payment.mandateConfiguration);

            Usings<ISavePaymentBillProxyServer>(savePaymentBillProxyServer =>
            {
                // billingDto is kept outside the lambda because its ID is reused later to reload
                // the payment when the mandate dialog is confirmed.
                billingDto = SecurityHack.DecryptItem(payment.AutomapperTo<BillingPaymentDto>(PluginBillingManager.Instance()));
                // The invoice IDs to validate are mapped into invoice summary DTOs and saved in
                // the same call as the payment and the optional refund deposit.
                var invocieSummaryDto = invoiceIdtoValid.AutomapperTo<InvoiceSummaryDto[]>();
                billingPaymentDto = savePaymentBillProxyServer.Save(billingDto: billingDto, invoiceSummaryDtos: invocieSummaryDto
                    , refundDeposit: refundDeposit, refundDepositDto: refundDepositDto?.AutomapperTo<RefundDepositBillDto>());
            });

            if (billingPaymentDto != null)
            {
                // The method's result is the server's billing ID; it stays 0 if the save returned
                // nothing.
                result = billingPaymentDto.BillingID;
            }

            // Mandate creation is attempted only when MainContext.mandateParameter is at least 3.
            if (MainContext.mandateParameter >= 3)
            {

                // All four conditions must hold. There must be more than five rests (6 passes, 5
                // does not, and a null Rests compares false), a client bonus, a non-null bank
                // mandate list, and a saved configuration whose CreateMandate is true.
                if (billingPaymentDto?.Rests?.Count() > 5
                   && payment.ClientBonus.IsNotNull()
                   && payment.ClientBonus.BankMandate.IsNotNull()
                   && mandateConfigurationDto?.CreateMandate == true)
                {
                    // Counted before the create call: existing mandates whose PSP status is Error,
                    // with no real start date and an empty RealChange date.
                    int CountExistingItems = payment.ClientBonus.BankMandate.Count(p => (p.StatusPSP == StatusPSP.Error) && p.RealStartDate == null && p.RealChange.IsNullOrEmptyDate());
                    bool bConfirm = false;
                    string sErrorMessage = "";

                    // The mandate is created from a ClientBonusDto mapped from the payment. On
                    // failure, bConfirm takes HandleBusinessException's answer, and the exception
                    // message is kept for the dialog.
                    Usings<ICreateMandateProxyServer>(p => p.Execute(payment.AutomapperTo<ClientBonusDto>()), error =>
                    {
                        bConfirm = ExceptionsHandler.HandleBusinessException(error);
                        sErrorMessage = error.Message;
                        return true;
                    });

                    // bConfirm is set only in the error callback. The confirmation path below
                    // therefore runs only after a failed mandate creation that the handler reports
                    // as true, and only if at least one error mandate was counted.
                    if (bConfirm)
                    {
                        if (CountExistingItems > 0)
                        {
                            var result2 = Valtador.MaterialDesign.Windows.FmwkMessageBox.Show("PluginAfterSales", sErrorMessage,
                            "Oui", "Non", null, Valtador.MaterialDesign.Windows.FmwkMessageBox.ImageType.Question);

                            // A null answer from the dialog is treated the same as "Oui".
                            if (result2 == null || (bool)result2)
                            {
                                Usings<ISearchBillingPaymentForClientProxyServer>(searchBillingPaymentForClientProxyServer =>
                                {
                                    // The payment is reloaded by the ID of the DTO that was sent
                                    // and mapped to a SummaryBilling. That summary's ID replaces
                                    // the result only if the save produced 0.
                                    billingPaymentDto = searchBillingPaymentForClientProxyServer.GetById(billingDto.ID);
                                });
                                var summaryBilling = billingPaymentDto.AutomapperTo<SummaryBilling>(PluginBillingManager.Instance());
                                if (result == 0)
                                    result = summaryBilling.ID;

                                // The filter targets this client in the Encaissement scenario and
                                // is published right after the LCR event that carries the summary.
                                BillingPaymentSearchFilter searchFilter = new BillingPaymentSearchFilter();
                                searchFilter.ClientId = summaryBilling.ClientId;
                                searchFilter.BillingPaymentSearchScenario = BillingSearchScenario.Encaissement;

                                EventAggregator.Instance().GetEvent<RatRepartitionLCREvent>().Publish(summaryBilling);
                                EventAggregator.Instance().GetEvent<RatRepartitionEvent>().Publish(searchFilter);
                            }

                        }
                    }
                }
            }

            // Published with null on every path that reaches this point. After a confirmed dialog,
            // subscribers therefore receive the filtered RatRepartitionEvent followed by a null
            // one.
            EventAggregator.Instance().GetEvent<RatRepartitionEvent>().Publish(null);

            return result;
        }

        /// <summary>
        /// Rechercher les lignes de réglements.
        /// </summary>
        /// <param name="searchFilter"></param>
        /// <returns></returns>
        public ObservableItemCollection<PaymentLineSummary> GetPaymentLines(BillingPaymentSearchFilter searchFilter)
        {

            // The inherited helper is called with true as its second argument. A null result skips
            // the preload step below.
            ObservableItemCollection<PaymentLineSummary> paymentLines = GetPaymentLinesInternal(searchFilter, true);


            if (paymentLines.IsNotNull())
            {
                // A single LCR payment line is enough to publish the whole collection to the
                // LCRStatus preload; otherwise that preload is told to reload.
                var lCRStatus = paymentLines.FirstOrDefault(pl => pl.PaymentMode.Type == PaymentModeType.LCR);
                if (lCRStatus.IsNotNull())
                {
                    PreloadEvent<LCRStatus, ObservableItemCollection<PaymentLineSummary>>.Publish(paymentLines);
                }
                else
                {
                    PreloadEvent<LCRStatus, ObservableItemCollection<PaymentLineSummary>>.ReloadPreload(true);
                }
            }
            return paymentLines;
        }

        /// <summary>
        /// Modifier une ligne de règlement.
        /// </summary>
        /// <param name="paymentLineSummaries"></param>
        /// <param name="updateMode"></param>
        /// <returns></returns>
        public bool UpdatePaymentLine(List<PaymentLineSummary> paymentLineSummaries, PaymentLineUpdateMode updateMode = PaymentLineUpdateMode.UPdateAll)
        {
            var result = true;
            // Delegates to UpdatePaymentLineInternal with the chosen mode, UPdateAll by default;
            // the initial true is always overwritten.
            result = UpdatePaymentLineInternal(paymentLineSummaries, updateMode);


            return result;
        }

        public bool UpdatePaymentModeInPaymentLine(long PaymentLineId, int NewPaymentModeId)
        {
            return true;
        }

        public void Print(ChequeDepositSlips chequeDepositSlips)
        {
        }

        public void PrintPayments(List<PaymentLineSummary> paymentLineSummaries)
        {
            var dataList = new List<object>();

            foreach (var paymentLineSummary in paymentLineSummaries)
            {
                // Each line's report covers the calendar month of its creation date. For example,
                // a creation date in a 30-day month gives the 1st at midnight as the start and the
                // 30th at midnight as the end.
                DateTime creationDate = paymentLineSummary.CreationDate;
                int nDays = DateTime.DaysInMonth(creationDate.Year, creationDate.Month);
                DateTime firstDayOfMonth = new DateTime(creationDate.Year, creationDate.Month, 1);
                DateTime endOfMonth = new DateTime(creationDate.Year, creationDate.Month, nDays);

                // Credit is fixed at 0, while Balance and TotalPerDay both take the line's Credit.
                // The client label joins the full name, Intv.ID and Intv.BarCode with slashes.
                var data = new
                {
                    Client = $"{paymentLineSummary.Client.FirstAndLastName + "/" + paymentLineSummary.Client.Intv.ID + "/" + paymentLineSummary.Client.Intv.BarCode}",
                    DateFilter = paymentLineSummary.Client.Name,
                    ClientAccount = settingPrintingRepository.GetClientAccountDetails(paymentLineSummary.PaymentBillKey, firstDayOfMonth,endOfMonth), // Detail montant compte client
                    CounterPart = settingPrintingRepository.GetCounterPart(paymentLineSummary.PaymentBillKey, firstDayOfMonth, endOfMonth), // Détails contrepartie
                    PaymentLines = settingPrintingRepository.GetNestedPaymentLines(paymentLineSummary.PaymentBillKey, firstDayOfMonth, endOfMonth), // Detail echenaces
                    CreationDate = $"{LabelAS.DepositDate} : {LocalizationHelper.GetShortDateFormatted(creationDate)}",                              
                    Credit = 0,
                    IGNotPaidDetails = settingPrintingRepository.GetEntryClientPayments(paymentLineSummary.PaymentBillKey, firstDayOfMonth, endOfMonth),// Détails IG
                    IGPaidDetails = settingPrintingRepository.GetEntryClientPayments(paymentLineSummary.PaymentBillKey, firstDayOfMonth, endOfMonth, false),// Détails IG réglé     
                    DetailBalance = $"{LabelAS.Balance} : {LocalizationHelper.GetShortDateFormatted(firstDayOfMonth)} - {LocalizationHelper.GetShortDateFormatted(creationDate)}",
                    Balance = paymentLineSummary.Credit,
                    FinalBalance = $"{LabelAS.Balance} : {LocalizationHelper.GetShortDateFormatted(creationDate)}",
                    TotalPerDay = paymentLineSummary.Credit,
                };

                dataList.Add(data);

            }

            // Envoi à l'impression 
            Usings<IPrintServerService>(p =>
            {
                // All records go to the print service in one call using the
                // ExportPaymentPerDay.cshtml template. A failure is passed to
                // HandleBusinessException, and the callback returns true.
                p.PrintDocument("ExportPaymentPerDay.cshtml", dataList);
            },
            e =>
            {
                ExceptionsHandler.HandleBusinessException(e);
                return true;
            });
        }

        /// <summary>
        /// Annuler un mode de paiement
        /// </summary>
        /// <param name="paymentLineSummary"></param>
        /// <returns></returns>
        public bool CancelledPaymentMode(PaymentLineSummary paymentLineSummary)
        {

            var result = true;
            // Delegates to CancelledPaymentModeInternal and returns its value as is.
            result = CancelledPaymentModeInternal(paymentLineSummary);

            return result;

        }
    }
}
