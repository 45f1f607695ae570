/*
 * Models an editable billing document whose bill lines, payment lines, deposits and order-assign
 * parts are kept in observable collections, with totals computed from those collections on each
 * read. The constructor attaches handlers to the collection instances that exist at that moment.
 * From then on, bill line changes renumber the main lines, resync OrderAssignParts, log the change
 * and trigger a recalculation. Payment line changes stamp the bill id and rebalance the cash and
 * deposit amounts in TotalOnPropertyChanged. Recalculation runs through MustRecalcul,
 * RecalculIfRequired, the part weight update and TotalPriceChangedEvent, and Cleanup detaches the
 * item-level handlers when the bill is discarded.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Windows;
using AfterSales.ReferentialContractsDtos;
using PluginAfterSales.Business.BusinessObjects.BreakDown;
using PluginAfterSales.Business.BusinessObjects.Haulier;
using PluginAfterSales.Business.BusinessObjects.Referential;
using PluginAfterSales.Business.BusinessObjects.Repair;
using PluginAfterSales.Business.ModelMapper;
using PluginAfterSales.Business.Orchestrations;
using PluginAfterSales.Business.Repositories;
using PluginAfterSales.Resources;
using PluginAfterSales.Services.Managers;
using WelnoTix.Model;
using Valtador.ClientServer.Framework.Business.Translation;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Intervention.Contracts;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using ZenraRa.Helper;
using ZenraRa.Printing.Pdf;
using TelteRix.Helper;
using AfterSales.StockContracts.Dtos;
using AfterSales.TechniconEnum.Dtos.Mappers;
using Valtador.Server.Common.BuildingBlocks.AdvancedDto;
using TelteRix.Common.BusinessObject;
using Telerik.Windows.Data;
using PluginAfterSales.Resources.Helper;
using PluginAfterSales.Resources.Constants;
using TelteRix.Resources.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public abstract class Bill : AbstractBusinessObject
    {
        #region Members

        public long? ExportAccountingId { get; set; }
        public DateTime? ExportAccountingDate { get; set; }
        public string AccountingExportStateLabel
        {
            get
            {
                // A null export date means the bill has not yet gone through the accounting
                // export, so it gets the "not accounted" label; any date, whatever its value,
                // gives the "accounted" label.
                if (ExportAccountingDate == null)
                    return GetResource("Client.ExportAccounting.NotAccounting");
                return GetResource("Client.ExportAccounting.Accounting");
            }
        }

        /// <summary>
        /// La devise de l'atelier au moument de la création du pret / Code ISO 4217
        /// </summary>
        public string CurrencyCodeSTA { get; set; }

        /// <summary>
        /// Indique si il y a un recalcul du devis en cours
        /// </summary>
        public bool MustRecalcul { get; set; } = true;

        /// <summary>
        /// Date de validité du document
        /// </summary>
        public DateTime ValidityDate { get; set; }

        /// <summary>
        /// ID de la TVA en vigueur
        /// </summary>
        public int VATRateId { get; set; }

        /// <summary>
        /// Montant du HT des acomptes
        /// </summary>
        public decimal DepositInvoiceTotalHt
        {
            // Sums TotalHT over every deposit invoice on each read; an empty collection gives 0.
            get => DepositInvoices.Sum(d => d.TotalHT);
        }

        /// <summary>
        /// Code ISO 4217 de la devise du document
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Taux de change de la devise du document
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// Modifier la valeur de <see cref="MustRecalcul"/>, pour un recalcul
        /// </summary>
        /// <param name="isRecalcul"></param>
        public void SetMustRecalcul(bool isRecalcul)
        {
            // The flag is stored through BillViewManager first, so RecalculIfRequired reads the
            // updated value; passing false therefore stores the flag and skips the weight update
            // and the TotalPriceChangedEvent.
            BillViewManager.SetMustRecalcul(this, isRecalcul);
            RecalculIfRequired();
        }

        /// <summary>
        /// Null until a refund of deposit is attached to this bill.
        /// </summary>
        public RefundDepositBill RefundDeposit { get; set; } = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Property initializers run before this body, so BillLines, PaymentLines and
        /// OrderAssignParts are already non-null here, while DepositPayments has no initializer.
        /// The handlers are bound to these instances, so assigning a new collection to one of these
        /// properties later leaves the handlers on the old instance.
        /// </summary>
        protected Bill(string atsCode, string userCode)
        {
            AtsCode = atsCode;
            UserCode = userCode;
            CreationDate = DateTime.Now;

            // Wiring order matters little, but all three registrations must happen before any line
            // is added, or the first additions would skip renumbering and the OrderAssignParts
            // sync.
            RegisterBillLinesEvents();
            RegisterPaymentLinesEvents();
            RegisterOrderAssignPartsEvents();

            // Mise à jour des ids container de paiements
            SetPaymentLinesBillId(PaymentLines);
        }

        #endregion
        #region Events
        /// <summary>
        /// Raised at the start of BillLinesCollectionChanged with the original collection change
        /// arguments, before renumbering and logging.
        /// </summary>
        public event ChangedEventHandler ChangedEvent;
        public delegate void ChangedEventHandler(object sender, NotifyCollectionChangedEventArgs e);
        /// <summary>
        /// Raised by RecalculIfRequired only when MustRecalcul is true, after the part weights have
        /// been updated.
        /// </summary>
        public event TotalPriceChanged TotalPriceChangedEvent;
        public delegate void TotalPriceChanged(Bill bill);
        #endregion

        #region Payer
        public Client PayerClient { get; set; }
        public int? PayerClientId { get; set; }
        /// <summary>
        /// When false, bill line property changes still run ContentChanged but no longer rebalance
        /// the payment lines through TotalOnPropertyChanged.
        /// </summary>
        public bool MustOnPropertyChange { get; set; } = true;
        #endregion

        #region Deposits
        public ObservableItemCollection<DepositInvoice> DepositInvoices { get; set; } = new ObservableItemCollection<DepositInvoice>();
        public decimal DepositsTotalVAT => DepositInvoices.Sum(d => d.TotalVAT);
        /// <summary>
        /// Equal in value to DepositInvoiceTotalHt; both sum TotalHT across every deposit invoice.
        /// </summary>
        public decimal DepositsTotalHt => DepositInvoices.Sum(d => d.TotalHT);
        public virtual decimal AmountToBePaidBack { get; set; }
        #endregion

        public InterventionDto Intervention { get; set; }
        public string AtsCode { get; }
        /// <summary>
        /// Exposed as a read-only collection reference; callers change its content, not the
        /// instance.
        /// </summary>
        public ObservableItemCollection<PaymentLine> PaymentLineWithRefundDepositId { get; } = new ObservableItemCollection<PaymentLine>();
        public string UserCode { get; }

        #region Methods

        /// <summary>
        /// Ajoute une ligne de type pièce/forfait/produit/enlévement et de livraison au document
        /// </summary>
        /// <param name="selectedType">Type de la ligne à ajouter</param>
        /// <param name="quantityStock">Quantité à sortir du stock</param>
        /// <param name="topList">La position de de l'ajout haut de la liste</param>
        public virtual BillLine CreateAndAddLine(BillLineType selectedType, decimal quantityStock = 1, bool topList = false)
        {
            // Each branch builds a line whose constructor receives 0 when topList is set and 1
            // otherwise. It inserts the line at index 0 or appends it, logs it, and selects what
            // is returned. An unknown type leaves billLine null and inserts nothing, but
            // RefreshOrderAssignParts still runs.
            BillLine billLine = null; ;
            switch (selectedType)
            {
                case BillLineType.Pièce:
                    PartLine partLine = new PartLine(topList ? 0 : 1);
                    partLine.QuantityTechnicon = 1;
                    // For a part, quantityStock is the quantity taken out of stock, while
                    // QuantityTechnicon is fixed at 1.
                    partLine.QuantityStockOut = quantityStock;
                    // A zero or negative stock quantity turns the part into a replacement quantity
                    // as well. For example, quantityStock 0 gives QuantityTechniconReplacement 1
                    // and QuantityStockOutReplacement 0.
                    if (partLine.QuantityStockOut <= 0)
                    {
                        partLine.QuantityTechniconReplacement = 1;
                        partLine.QuantityStockOutReplacement = quantityStock;
                    }
                    // Insert raises CollectionChanged synchronously, so BillLinesCollectionChanged
                    // has already renumbered the lines when LineOrder is logged just below.
                    BillLines.Insert(topList ? 0 : BillLines.Count, partLine);
                    Logger.LogDebug($"Add new part at position: {partLine.LineOrder}");
                    //Log trace debug
                    {
                        string logString = $"add new part '{InterventionPartLog(partLine)}'";
                        Logger.LogDebug(logString);
                    }
                    //log
                    billLine = partLine;
                    break;
                case BillLineType.Forfait:
                    FlatRateLine flatRateLine = new FlatRateLine(topList ? 0 : 1);
                    flatRateLine.QuantityTechnicon = 1;
                    BillLines.Insert(topList ? 0 : BillLines.Count, flatRateLine);
                    Logger.LogDebug($"Add new flat rate at position: {flatRateLine.LineOrder}");
                    //Log trace debug
                    {
                        string logString = $"add new line '{InterventionLineLog(flatRateLine)}'";
                        Logger.LogDebug(logString);
                    }
                    //log
                    billLine = flatRateLine;
                    break;
                case BillLineType.Produit:
                    ProductLine productLine = new ProductLine(topList ? 0 : 1);
                    productLine.QuantityTechnicon = 1;
                    BillLines.Insert(topList ? 0 : BillLines.Count, productLine);
                    Logger.LogDebug($"Add new product at position: {productLine.LineOrder}");
                    //Log trace debug
                    {
                        string logString = $"add new line '{InterventionProduitLog(productLine)}'";
                        Logger.LogDebug(logString);
                    }
                    //log
                   
                    billLine = productLine;
                    break;
                case BillLineType.Frais:
                    FixedChargeLine fixedChargeLine = new FixedChargeLine(topList ? 0 : 1);
                    fixedChargeLine.QuantityTechnicon = 1;
                    BillLines.Insert(topList ? 0 : BillLines.Count, fixedChargeLine);
                    Logger.LogDebug($"Add new fixedCharge at position: {fixedChargeLine.LineOrder}");
                    //Log trace debug
                    {
                        string logString = $"add new line '{InterventionFraisFixeLog(fixedChargeLine)}'";
                        Logger.LogDebug(logString);
                    }
                    //log
                    billLine = fixedChargeLine;
                    break;
                case BillLineType.Enlévement:
                    // A take-off line is a PartLine flagged as a replacement, with no normal
                    // quantity and one unit in both the replacement and stock quantities.
                    PartLine takeOffLine = new PartLine(topList ? 0 : 1) { IsReplacement = true };
                    takeOffLine.QuantityTechnicon = 0;
                    takeOffLine.QuantityTechniconReplacement = 1;
                    takeOffLine.QuantityStock = 1;
                    takeOffLine.QuantityStockOutReplacement = 1;
                    BillLines.Insert(topList ? 0 : BillLines.Count, takeOffLine);
                    Logger.LogDebug($"Add new take off line at position: {takeOffLine.LineOrder}");
                    //Log trace debug
                    {
                        string logString = $"add new line '{InterventionPartLog(takeOffLine)}'";
                        Logger.LogDebug(logString);
                    }
                    //log

                    billLine = null;
                    break;
                case BillLineType.Livraison:
                    DeliveryCostLine deliveryCostLine = new DeliveryCostLine(topList ? 0 : 1);
                    deliveryCostLine.QuantityTechnicon = 1;
                    BillLines.Insert(topList ? 0 : BillLines.Count, deliveryCostLine);
                    Logger.LogDebug($"Add new delivery cost line at position: {deliveryCostLine.LineOrder}");
                    //Log trace debug
                    {
                        string logString = $"add new line '{InterventionLivraisonLog(deliveryCostLine)}'";
                        Logger.LogDebug(logString);
                    }
                    //log
                    
                    billLine = deliveryCostLine;
                    break;
            }


            // Runs after the switch so that a newly inserted PartLine gets its OrderAssignPart
            // before the caller sees the result.
            RefreshOrderAssignParts();
            return billLine;
        }
        /// <summary>
        /// Syncs OrderAssignParts with the current part lines in two passes matched on BillLineId.
        /// First it removes the entries whose line is gone, then it adds one entry per part line
        /// that has none. Unlike BillLinesCollectionChanged, this also pairs lines whose BillLineId
        /// is null.
        /// </summary>
        public void RefreshOrderAssignParts()
        {
            var refList = GetPartLines().ToList();
            // sur l'ancienne liste on supprime se qui n'existe plus
            foreach (OrderAssignPart orderAssignPart in OrderAssignParts.Where(l => !refList.Any(p => p.BillLineId == l.BillLineId)).ToList())
            {
                // The removal targets are copied with ToList first, because OrderAssignParts
                // cannot be changed while the Where over it is still being enumerated.
                OrderAssignParts.Remove(orderAssignPart);
            }
            // sur la nouvelle liste on ajoute se qui n'existe pas
            var assignPartList = GetPartLines().Where(l => !OrderAssignParts.Any(p => p.BillLineId == l.BillLineId));
            foreach (PartLine partLine in assignPartList)
            {
                OrderAssignParts.Add(new OrderAssignPart(this, partLine));
            }
        }
        /// <summary>
        /// gestion des changements du poids par rapport a l'articl et la quantité en stock
        /// </summary>
        private void UpdatePartLinesWeight()
        {
            // Weights are only recalculated while a recalculation is pending. The list is
            // snapshotted so that changes made to BillLines by the weight update do not disturb
            // the loop.
            if (MustRecalcul)
            {
                foreach (var line in new List<PartLine>(GetPartLines()))
                {
                    UpdatePartLineWeight(line);
                }
            }
        }

        private void UpdatePartLineWeight(PartLine line)
        {
            // Lines with no PartId yet have no article to weigh and are skipped.
            if (line.PartId.HasValue)
            {
                BillingManager.UpdateTotalRatedWeight(line);
            }
        }

        /// <summary>
        /// The base implementation ignores fromReplacement and oldRefTech; they are only there for
        /// overriding types.
        /// </summary>
        public virtual void SetPartToBillLine(AfterSalesRepositoryFactory repositoryFactory, Part part, PartLine partLine, bool fromReplacement = false, string oldRefTech = null)
        {
            BillingManager.SetPartToLine(repositoryFactory, part, partLine, this);
        }

        public virtual void SetPartToBillLineReplacement(AfterSalesRepositoryFactory repositoryFactory, Part part, PartLine partLine, bool fromReplacement = false, string oldRefTech = null)
        {
            BillingManager.SetPartToLineReplacement(repositoryFactory, part, partLine, this);
        }

        protected virtual void BillLinesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            ChangedEvent?.Invoke(this, e);

            // Only the main lines, those not flagged IsAdditional, are renumbered. The start value
            // is the lowest LineOrder across all lines when any additional line exists, and 1
            // otherwise. For example, an additional line at 4 and main lines at 5 and 7 give a
            // start value of 4.
            BillLines.GenerateLinesOrder(BillLines.Any(l => l.IsAdditional) ? BillLines.Min(l => l.LineOrder) : 1, 0, l => !l.IsAdditional); // Uniquement sur les lignes principales

            string log = string.Empty;
            NotifyCollectionChangedAction consoleLog = e.Action;
            // Description1Item is reset to a single space before the change is logged.
            SetDescription("Description1Item", " ");


            // Only Add and Remove build a message. Replace, Move and Reset leave log empty, but
            // the entry is still sent to LogRedmine.
            switch (consoleLog)
            {
                case NotifyCollectionChangedAction.Add:
                    log = LogItemMessage.resourcesManageMessage(e.NewItems);
                    // The last two characters of the message built from the items are cut before
                    // the French suffix is appended.
                    log = log.Substring(0, log.Length - 2);
                    log += " ajoutée(s)";

                    break;
                case NotifyCollectionChangedAction.Remove:
                    log = LogItemMessage.resourcesManageMessage(e.OldItems);
                    log = log.Substring(0, log.Length - 2);
                    log += " supprimée(s)";

                    break;
            }
            // Reads Intervention.TicketId and Intervention.InterventionId, so this handler needs
            // Intervention to be set before any bill line is added or removed.
            LogManager.LogRedmine(consoleLog, LogContexteItem.intervention, LogActionType.associationLines, $"Description1Item  {this.GetType().Name} {Intervention.TicketId} {log}", Intervention.TicketId, LoggedUser.UserCode, Intervention.InterventionId);

            // Notifications are suspended so that removing several entries raises one refresh
            // instead of one per entry.
            OrderAssignParts.SuspendNotifications();
            OrderAssignParts.RemoveRange(OrderAssignParts.Where(i => !GetPartLines().Select(p => p.BillLineId).Contains(i.BillLineId)).ToList());
            OrderAssignParts.ResumeNotifications();

            // Only saved part lines, those with a BillLineId, get a new OrderAssignPart here;
            // unsaved ones are left to RefreshOrderAssignParts.
            AddCollectionPar(OrderAssignParts, (from partLine in GetPartLines()
                                                where partLine.BillLineId.HasValue &&
                                                      !OrderAssignParts.Any(i =>
                                                          i.BillLineId ==
                                                          partLine.BillLineId)
                                                select new OrderAssignPart(this, partLine)).ToList());
        }

        protected virtual void OnBillLineItemChanged(object sender, ItemChangedEventArgs<BillLine> e)
        {
            // The property name is compared without regard to case, so "lineorder" also triggers
            // renumbering of the main lines.
            if (e.PropertyName?.ToLower() == nameof(BillLine.LineOrder).ToLower())
            {
                BillLines.GenerateLinesOrder(BillLines.Any(l => l.IsAdditional) ? BillLines.Min(l => l.LineOrder) : 1, 0, l => !l.IsAdditional); // Uniquement sur les lignes principales
            }

            // Runs for every item property change, including LineOrder, so editing any field of a
            // line can lead to a recalculation and to TotalPriceChangedEvent.
            ContentChanged(); // On envoi ce signal quand des actions ont étés effectuées sur les lignes
            if(MustOnPropertyChange)
                TotalOnPropertyChanged();

        }

        private void OnOrderAssignPartItemChanged(object sender, ItemChangedEventArgs<OrderAssignPart> e)
        {
            // Only signals that OrderAssignParts changed; no total depends on it here.
            ObjectChanged(nameof(OrderAssignParts));
        }

        private void OnPaymentLineItemChanged(object sender, ItemChangedEventArgs<PaymentLine> e)
        {
            // Any change to a payment line may change the amount paid and the amount still due, so
            // both computed properties are notified.
            ObjectChanged(nameof(TotalPayment));
            ObjectChanged(nameof(StillHavePay));
        }

        private void OnDepositPaymentItemChanged(object sender, ItemChangedEventArgs<PaymentLine> e)
        {
            // DepositsTotalAmount itself does not read DepositPayments; this notification only
            // prompts bound views to read it again.
            ObjectChanged(nameof(DepositsTotalAmount));
        }

        protected virtual void PaymentLinesOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs n)
        {
            // Every line, not only the ones just added, is stamped with the current BillingId. A
            // bill that has not been saved yet therefore stamps 0.
            foreach (PaymentLine paymentLine in PaymentLines)
            {
                paymentLine.BillId = BillingId;
            }

            SetValidSavedEditedStates();

            //S'il ne reste plus d'élement métier dans la liste, il n'y a plus d'espèce
            if (PaymentLines.Where(p => p.ModeMoyenPaiement != null).Count() == 0)
            {
                OlderChequeDeposit = null;
            }

            switch (n.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    if (n.NewItems != null)
                    {
                        // Only the first new item gets the handler, so a multi-item Add hooks one
                        // line. The lambda is anonymous, so Cleanup cannot detach it, and each
                        // item change queues TotalOnPropertyChanged on the UI dispatcher.
                        var payment = (PaymentLine)n.NewItems[0];
                        payment.ItemChanged += async (_, __) => await App.RunInDispatcherAsync(TotalOnPropertyChanged);
                    }
                    break;
            }
        }
        /// <summary>
        /// Rebalances the payment lines after the totals change, with the collection notifications
        /// suspended so that the many edits reach the views as one refresh. Every exit path has to
        /// call ResumeNotifications.
        /// </summary>
        public void TotalOnPropertyChanged()
        {
            PaymentLines.SuspendNotifications();

            // Keeps the lines that are not customer deposits (a null flag counts as not a deposit)
            // and are either non-cash, or cash while no cash desk session is open. Only the null
            // check below uses the result.
            var paymentLinesChanged = PaymentLines?
                .Where(x =>
                    (!x.IsCustomerDeposit.HasValue || x.IsCustomerDeposit.HasValue && x.IsCustomerDeposit == false) &&
                    (
                        x.ModeMoyenPaiement == "Espèce" && App.Instance?.State?.CashDeskSessionId == null
                        || x.ModeMoyenPaiement != "Espèce"))
                .ToList();
            if (paymentLinesChanged == null)
            {
                PaymentLines.ResumeNotifications();
                return;
            }

            var totalGridPrice = BillingManager.GetTotalPayment(this, true);
            decimal totalPriceDue = TotalPriceDue;

            // The condition is true only when totalPriceDue is negative. For example, a grid of
            // 100 and a due amount of -20 give 100 > 80.
            if (totalGridPrice > (totalGridPrice + totalPriceDue))
            {
                // Finds the partial payment header tab by the type of its control, then reads its
                // SelectedIndex through reflection. If there is no tab or no such property, the
                // index falls back to 0, and neither branch below runs.
                var partialPaymentTab = MainTabItemsViewModel?.FirstOrDefault(
                    w => (w as TabItemViewModel)?.ControlPart != null
                         && (w as TabItemViewModel)?.ControlPart.GetType() ==
                         typeof(Client.Payment.PartialPaymentHeader));
                int indexGridTab = partialPaymentTab?
                        .GetType()
                        .GetProperty("SelectedIndex")?
                        .GetValue(partialPaymentTab, null) as int? ?? 0;
                PartialPaymentManager.UpdatePartialPayment(this, totalPriceDue);

                // Grid index 1, when no cash line is both exportable and bound to a cash desk
                // session, merges the cash due into one line at the top.
                if (!PaymentLines
                        .Any(p => p.ModeMoyenPaiement == "Espèce" && p.IsExportable && p.IsCashDeskSession) &&
                    indexGridTab == 1)
                {
                    // This query is deferred and is evaluated again by Sum and by FirstOrDefault
                    // below.
                    var mopesDueAmountWithCash = PaymentLines
                        .Where(p => p.ModeMoyenPaiement == "Espèce" && p.IsCustomerDeposit == false);
                    // Each non-deposit cash line is summed together with the first succeeded cash
                    // deposit, which is added once per line. For example, cash lines of 30 and 20
                    // with a succeeded deposit of 10 give 40 + 30 = 70.
                    decimal mopesDueAmount = mopesDueAmountWithCash.Sum(s =>
                        s.Amount +
                        (PaymentLines.FirstOrDefault(
                             p => p.ModeMoyenPaiement == "Espèce" && p.IsCustomerDeposit == true &&
                                  p.IsDepositHasSucceeded == true)?.Amount ?? 0));
                    // Only a cash line whose own amount equals the merged sum is removed; if none
                    // matches, nothing is removed.
                    PaymentLines.Remove(mopesDueAmountWithCash.FirstOrDefault(m => m.Amount == mopesDueAmount));
                    // The new mode joins the first line's mode with its IsDepositHasSucceeded
                    // value. For example, "Espèce" with true becomes "EspèceTrue", while a null
                    // flag adds nothing and leaves "Espèce".
                    PaymentLines.Insert(0,
                        new PaymentLine(PaymentLines.First().ModeMoyenPaiement + PaymentLines.First().IsDepositHasSucceeded, mopesDueAmount)
                        {
                            BillId = BillingId,
                            ModeMoyenPaiement = PaymentLines.First().ModeMoyenPaiement + PaymentLines.First().IsDepositHasSucceeded,
                            Amount = mopesDueAmount
                        });
                }
                else if (indexGridTab == 2)
                {

                    // Deferred query over the non-deposit lines, plus the deposit lines whose mode
                    // equals a cash line's mode followed by that line's success flag. It is
                    // evaluated again each time it is used, so it sees the amounts changed in the
                    // loop below.
                    var modesDueAmountWithCustomerDeposit =
                        PaymentLines.Where(p => p.IsCustomerDeposit == false || PaymentLines
                                .Any(r => r.ModeMoyenPaiement == "Espèce" && p.ModeMoyenPaiement == r.ModeMoyenPaiement + r.IsDepositHasSucceeded) && p.IsCustomerDeposit == true); ;
                    foreach (var mopDue in modesDueAmountWithCustomerDeposit)
                    {
                        // A line is reduced only when another succeeded customer deposit line
                        // exists under a different mode and the line itself is not a
                        // cash-plus-flag line.
                        if ((PaymentLines.Any(p => p.ModeMoyenPaiement !=  mopDue.ModeMoyenPaiement && p.ModeMoyenPaiement != "Espèce" + mopDue.IsDepositHasSucceeded && p.IsCustomerDeposit == true && p.IsDepositHasSucceeded == true) || PaymentLines
                                 .Any(p => p.ModeMoyenPaiement != "Espèce" && p.ModeMoyenPaiement !=  mopDue.ModeMoyenPaiement + (mopDue.IsDepositHasSucceeded == true ? "Dépôt " : "") &&
                                           p.IsCustomerDeposit == true && p.IsDepositHasSucceeded == true)) && mopDue.ModeMoyenPaiement != "Espèce" + mopDue.IsDepositHasSucceeded)
                        {
                            // The line's amount is reduced by the cash-plus-flag lines of the same
                            // flag, each counted together with the first customer deposit of that
                            // mode.
                            mopDue.Amount = mopDue.Amount - modesDueAmountWithCustomerDeposit.Where(p =>
                                p.ModeMoyenPaiement == "Espèce" + mopDue.IsDepositHasSucceeded).Sum(s =>
                                s.Amount +
                                (PaymentLines.FirstOrDefault(
                                     p => p.ModeMoyenPaiement == "Espèce" + mopDue.IsDepositHasSucceeded &&
                                          p.IsCustomerDeposit == true)?.Amount ?? 0));
                        }
                    }
                    // The cash due is the non-deposit cash lines, each increased by the total of
                    // all succeeded cash deposits. For example, one cash line of 50 with deposits
                    // of 10 and 5 gives 65.
                    var mopesDueAmount = modesDueAmountWithCustomerDeposit.Where(p =>
                        p.ModeMoyenPaiement == "Espèce" && p.IsCustomerDeposit == false).Sum(s =>
                        s.Amount +
                        (PaymentLines.Where(
                                p => p.ModeMoyenPaiement == "Espèce" && p.IsCustomerDeposit == true &&
                                     p.IsDepositHasSucceeded == true)
                            .Sum(p => p?.Amount) ?? 0));
                    var insertPayment =
                        PaymentLines.FirstOrDefault(p => p.ModeMoyenPaiement == "Espèce" && p.IsCustomerDeposit == false);
                    if (insertPayment != null)
                    {
                        // When a cash-plus-flag deposit line exists, the cash line is replaced by
                        // a copy carrying the new amount, moved to index 0.
                        if (PaymentLines.Any(p =>
                                p.ModeMoyenPaiement == "Espèce" + p.IsDepositHasSucceeded && p.IsCustomerDeposit == true))
                        {
                            PaymentLines.Remove(insertPayment);
                            PaymentLines.Insert(0, insertPayment.Copy(mopesDueAmount));
                        }
                        else
                        {
                            // Otherwise the cash line absorbs the difference, so that all lines
                            // add up to the total payment. For example, a total of 150 with 100 on
                            // the other lines sets the cash line to 50.
                            decimal amont = PaymentLines.Where(p => p.PaymentLineId != insertPayment.PaymentLineId).Sum(s => s.Amount);
                            insertPayment.Amount = BillingManager.GetTotalPayment(this, true) - amont;
                        }
                    }
                    else
                    {
                        // With no non-deposit cash line, a new one is appended, named after the
                        // first line's mode and flag in the same way as in the index 1 branch.
                        PaymentLines.Add(new PaymentLine(PaymentLines.First().ModeMoyenPaiement + PaymentLines.First().IsDepositHasSucceeded, mopesDueAmount)
                        {
                            BillId = BillingId,
                            ModeMoyenPaiement = PaymentLines.First().ModeMoyenPaiement + PaymentLines.First().IsDepositHasSucceeded,
                            Amount = mopesDueAmount
                        });
                    }
                    // Selects the lines that still carry a due amount, mainly non-cash lines and
                    // deposit lines tied to a succeeded cash or card deposit. The selection is
                    // evaluated lazily by the loop below.
                    var modesDueAmount = PaymentLines.Where(p => p.ModeMoyenPaiement != "Espèce" && p.ModeMoyenPaiement != "Espèce" + p.IsDepositHasSucceeded ||
                        (p.ModeMoyenPaiement != "Espèce" ? (p.ModeMoyenPaiement != "Espèce" + p.IsDepositHasSucceeded) &&
                        PaymentLines.Any(r => r.ModeMoyenPaiement != "Espèce" && p.ModeMoyenPaiement != r.ModeMoyenPaiement + r.IsDepositHasSucceeded && r.IsCustomerDeposit == true && r.IsDepositHasSucceeded == true) ||
                        PaymentLines.Any(r => r.ModeMoyenPaiement == "Espèce" + p.IsDepositHasSucceeded && r.IsCustomerDeposit == true) && p.IsDepositHasSucceeded == true || p.IsCustomerDeposit == false : p.IsCustomerDeposit == false) || PaymentLines.Any(r => r.ModeMoyenPaiement == "Espèce" + r.IsDepositHasSucceeded && r.IsCustomerDeposit == true) && p.IsDepositHasSucceeded == true);
                    foreach (var mopDue in modesDueAmount)
                    {
                        // Lines are skipped when they are customer deposits and a cash-plus-flag
                        // customer deposit exists. The others are reduced by the customer deposit
                        // line whose mode is their own mode followed by their flag.
                        if (!PaymentLines.Any(p =>
                                p.ModeMoyenPaiement == "Espèce" + mopDue.IsDepositHasSucceeded &&
                                p.IsCustomerDeposit == true && mopDue.IsCustomerDeposit == true))
                        {
                            mopDue.Amount = mopDue.Amount - (PaymentLines.FirstOrDefault(p =>
                                                p.ModeMoyenPaiement == mopDue.ModeMoyenPaiement + mopDue.IsDepositHasSucceeded &&
                                                p.IsCustomerDeposit == true)
                                            ?.Amount ?? 0);
                        }
                    }
                }

            }

            PaymentLines.ResumeNotifications();
        }
        #endregion
        #region Print
        public PrinterInfo.Address PrintAtsAddress { get; set; } = null;
        public string PrintPageHeader { get; set; }
        public PrintSetting PrintSetting { get; set; } = null;

        public List<PrintVisibilitySetting> PrintSettingsVisibilities { get; set; } = null;

        /// <summary>
        /// si les settings sont sur "Masqué" on retourne false sinon true
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool GetSettingVisibilityValue(string key, bool fromInterFolder, string billType)
        {
            // For a bill of type "INTER" that does not come from the intervention folder, the
            // Constantes.Key entry is hidden on any desktop other than "SHOWROOM".
            if (desktop != "SHOWROOM" && key == Constantes.Key && fromInterFolder == false && billType == "INTER")
                return false;

            // The comparisons group as (Visibility == "Masqué") == false, so a missing entry
            // yields null == "Masqué", which is false, and the key counts as visible.
            var isVisible = PrintSettingsVisibilities != null && PrintSettingsVisibilities.FirstOrDefault(i => i.Key == key)?.Visibility == "Masqué" == false;

            // The SHOWROOM desktop hides the Constantes.Key entry on "VENTE" bills, whatever the
            // print settings say.
            if (desktop == "SHOWROOM" && key == Constantes.Key && billType == "VENTE")
                isVisible = false;

            return isVisible;
        }
        #endregion

        #region Actions WS
        /// <summary>
        /// Compares the all-taxes total with the raw sum of payment lines. For example, a total of
        /// 200 with payments of 120 gives 80, and overpayment gives a negative value.
        /// </summary>
        public virtual decimal StillHavePay => TotalPrice - (PaymentLines.Sum(p => p.Amount));
        public virtual decimal AlreadyPayGrid => BillingManager.GetTotalPayment(this, true);
        public virtual decimal StillHavePayGrid
        {
            get
            {
                // The due part comes from TotalPriceDue when payments are not verified and from
                // the stored TotalAmountDue otherwise. For example, TotalPrice 200, grid 50 and
                // TotalAmountDue 30, with TotalWithoutVAT null, give 200 - 80 = 120.
                var test = AlreadyPayGrid + (ModeEncaissementEnum == ModeEncaissementEnum.SansVerification ? TotalPriceDue : TotalAmountDue);
                return TotalWithoutVAT.HasValue ? TotalWithoutVAT.Value - test : TotalPrice - test;
            }
        }
        public decimal StillHavePayGridWithOutReturnOfDeposit
        {
            get
            {
                // Same as StillHavePayGrid, except that the deposit invoices' TotalHT is deducted
                // from what counts as paid. In the example above, 20 of deposits HT gives 200 - 60
                // = 140.
                var test = AlreadyPayGrid + (ModeEncaissementEnum == ModeEncaissementEnum.SansVerification ? TotalPriceDue : TotalAmountDue) - DepositInvoiceTotalHt;
                return TotalWithoutVAT != null ? TotalWithoutVAT.Value - test : TotalPrice - test;
            }
        }
        public virtual decimal StillHavePayWizard
        {
            get
            {
                // Unlike StillHavePayGrid, the due part always comes from TotalPriceDue, whatever
                // the collection mode.
                var test = AlreadyPayGrid + TotalPriceDue;
                return TotalWithoutVAT.HasValue ? TotalWithoutVAT.Value - test : TotalPrice - test;
            }
        }

        /// <summary>
        /// Read from the shared application state, with 0 when there is no application instance, no
        /// state or no value.
        /// </summary>
        public virtual decimal RecoveryDepositAmountGrid => App.Instance?.State?.recoveryDepositTotal ?? 0;

        public virtual string RowsNumber => string.Empty;

        /// <summary>
        /// Retourne la quantité total des lignes
        /// </summary>
        public decimal TotalQuantity => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(s => s.QuantityTechnicon);
        /// <summary>
        /// The discount is DiscountPercent × unit price without taxes × quantity, with no division
        /// by 100, so the stored scale of DiscountPercent decides the result.
        /// </summary>
        public decimal TotalDiscount => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(s => s.DiscountPercent * s.UnitPriceWithoutTaxes * s.QuantityTechnicon);
        /// <summary>
        /// Total and TotalWithoutVAT are stored values, not computed. A non-null TotalWithoutVAT
        /// takes precedence over TotalPrice in the StillHavePay* properties.
        /// </summary>
        public decimal? Total { get; set; }
        public decimal? TotalWithoutVAT { get; set; }
        public virtual decimal TotalPrice => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.AmountATI);

        public virtual decimal TotalPriceDue => BillingManager.GetTotalPayment(this, true);

        /// <summary>
        /// A part counts as out of stock when it is marked PartStockOut or IsFullPartOrder.
        /// </summary>
        public decimal TotalPricePartStockOut => GetPartLines().Where(l => l.PartStockOut == true || l.IsFullPartOrder == true).Sum(l => l.AmountTaxes);
        /// <summary>
        /// Lines with null flags count here, since != true includes null, whereas
        /// GetTotalWithoutStockOut requires both flags to be false.
        /// </summary>
        public decimal TotalPriceWithoutStockOut => GetBillLines().Where(l => !(l is TechnicalLaborLine) && l.PartStockOut != true && l.IsFullPartOrder != true).Sum(l => l.AmountTaxes);

        public virtual decimal TotalPriceWithoutTaxes => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.AmountWithoutTaxes);

        public decimal? TotalWeight { get; set; }

        /// <summary>
        /// The VAT amount of each line is computed by BillingManager.TVAAmt, not read from the
        /// line.
        /// </summary>
        public virtual decimal TotalVAT => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(BillingManager.TVAAmt);
        #endregion

        /// <summary>
        /// English cultures, and a null culture, format prices with the invariant culture; any
        /// other culture keeps its own formatting.
        /// </summary>
        public CultureInfo CulturePriceInCurrency => IsEnglishCulture(CultureInfo.CurrentCulture) ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture;

        /// <summary>
        /// Formatted with two decimals and group separators in the current culture, followed by the
        /// currency code. For example, 1234.5 in en-US with EUR gives "1,234.50 EUR".
        /// </summary>
        public string SupplierBuyingTotalPriceWithoutTaxes => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.SupplierBuyingTotalPriceWithoutTaxes).ToString("N2", CultureInfo.CurrentCulture) + " " + CurrencyCode;

        public string SupplierBuyingTotalVAT => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.SupplierBuyingTotalVAT).ToString("N2", CultureInfo.CurrentCulture) + " " + CurrencyCode;

        public string SupplierBuyingTotal => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.SupplierBuyingTotal).ToString("N2", CultureInfo.CurrentCulture) + " " + CurrencyCode;

        /// <summary>
        /// These totals are computed on each read and have no setter, so callers must run this
        /// after changing supplier prices for bound views to refresh.
        /// </summary>
        public void UpdateSupplierBuyingTotal()
        {
            ObjectChanged("SupplierBuyingTotalPriceWithoutTaxes");
            ObjectChanged("SupplierBuyingTotalVAT");
            ObjectChanged("SupplierBuyingTotal");
        }
        public decimal TotalPriceInCurrency => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.UnitPriceInCurrencyWithoutTaxes * l.QuantityTechnicon);
        /// <summary>
        /// VATRate is treated as a percentage. For example, a unit price of 100 at rate 20 with
        /// quantity 2 gives 40.
        /// </summary>
        public decimal TotalPriceInCurrencyVATOnly => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.UnitPriceInCurrencyWithoutTaxes * l.VATRate / 100.0M * l.QuantityTechnicon);
        public decimal TotalPriceInCurrencyTotal => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.UnitHTTaxesInCurrency * l.QuantityTechnicon);

        /// <summary>
        /// Montant de TVA par taux
        /// </summary>
        public virtual Dictionary<decimal, decimal> TotalVATs => GetBillLines().Where(l => !(l is TechnicalLaborLine)).GroupBy(l => l.VATRate).ToDictionary(g => g.Key, g => g.Sum(l => l.VatAmount * l.QuantityTechnicon));

        public List<VATRate> VatRates { get; set; }

        /// <summary>
        /// Le numéro du livre personnalisé SHOWROOM
        /// </summary>
        public string BookNumber { get; set; }

        /// <summary>
        /// These origin members are null by default; only billing types that come from another
        /// document return values.
        /// </summary>
        public virtual BillType? OrigineBillType => null;
        public virtual long? OrigineId => null;
        public virtual string HyperLinkLabel => null;
        public virtual string OrigineNumber => null;

        /// <summary>
        /// Id de la commande magasin récupéré lors de la création de la facture
        /// </summary>
        public int? StoreOrderId { get; set; }
        /// <summary>
        /// Id de l'atelier de la commande magasin récupéré lors de la création de la facture
        /// </summary>
        public string StoreDbName { get; set; }

        /// <summary>
        /// La commande magasin séléctionné par l'atelier pour être facturée
        /// </summary>
        public bool? StoreInvoice { get; set; }

        #region Bordereau SHOWROOM
        public bool? SsIsDone { get; set; } = null; // null: en cours de saisie ou en attente de réception des infos / true: figer / false: En cours de saisie non figée
        /// <summary>
        /// Both civility members read from the ssCivility field and write through lookups by code
        /// or by displayed label.
        /// </summary>
        public string SsAlphaCode { get { return ssCivility?.AlphaCode; } set => SetCivilityBySSAlphaCode(value); }
        public string SsCivilityLabel { get { return ssCivility?.Label; } set => SetCivilityByVisuelLabel(value); }
        public string SsFullName => $"{SsName} {SsFirstName}";
        public string SsName { get; set; }
        public string SsFirstName { get; set; }
        public string SsAddress1 { get; set; }
        public string SsAddress2 { get; set; }
        public string SsAddress3 { get; set; }
        public string SsZip { get; set; }
        public string SsCity { get; set; }
        public string SsCountryCode { get; set; }
        public string SsPhone { get; set; }
        public string SsEmail { get; set; }
        public string SsPhone2 { get; set; }
        public string SsAccountCode { get; set; }
        public DateTime? DateLastExport { get; set; } = null;
        #endregion

        public ObservableItemCollection<RefundDepositBill> RefundDepositHistory { get; set; }

        public override object Clone() => CloneHelperValtador.GetClone(this);

        /// <summary>
        /// Flattens the PartLine items of every payment line that carries a basket; non-part basket
        /// lines are skipped.
        /// </summary>
        public IEnumerable<PartLine> GetAllPartLines() => from item in PaymentLines where item.ItemBasket != null from line in item.ItemBasket.Lines.OfType<PartLine>() select line;

        public void AddLineFromAgoraBasket(AfterSalesRepositoryFactory repositoryFactory)
        {
            // The basket selected in the application state takes precedence; otherwise the basket
            // of the first payment line is used.
            var SelectedItemBasket = App.Instance?.State?.SelectedAgoraBasket ?? null;
            if (SelectedItemBasket == null)
                SelectedItemBasket = PaymentLines.FirstOrDefault()?.ItemBasket ?? null;
            var articles = SelectedItemBasket.Lines.Select(i => i.Part).ToList();
            var lines = SelectedItemBasket.Lines.OfType<PartLine>().ToList();
            // The count in the message includes every basket line, with the plural "s" for any
            // count other than 1, but only PartLine items are added. The lines are added only
            // after the user confirms.
            UIManager.DialogMessage("Confirmation", String.Format(PluginReferentialServices.AfterSalesMessages["AdvConfMsg60"], articles.Count, articles.Count == 1 ? "" : "s"), ok =>
            {
                if (ok)
                    for (int i = 0; i < lines.Count; i++)
                    {
                        Logger.LogDebug($"leadingMerging: AfterSalesOrchestrator.SyncParts({i})");
                        // Each part is synced before being added, and every Add raises
                        // BillLinesCollectionChanged, so lines are renumbered and paired one by
                        // one.
                        AfterSalesOrchestrator.SyncParts(repositoryFactory, lines[i]);
                        BillLines.Add(lines[i]);
                        //Log trace debug
                        {
                            PartLine partLine = lines[i];
                            string logString = $"select basket article '{InterventionPartLog(partLine)}'";
                            Logger.LogDebug(logString);
                        }
                        //log
                    }

            });

        }

        public long BillingId { get; set; }
        public bool CanShowItemType => true;
        public BillStateEnum? BillState { get; set; }
        public DateTime? BillStateDate { get; set; }
        public BillableType? BillingType { get; set; }
        public ClientType? ClientType { get; set; }

        public virtual string BillStateLabelLocalization => string.Empty;

        public virtual Client Client { get ; set ; }

        public string Countermark { get; set; }
        public DateTime CreationDate { get; set; }

        public ObservableItemCollection<PaymentLine> DepositPayments { get; set; }
        /// <summary>
        /// A null culture counts as English; names such as "en-US" or "en-GB" match by prefix.
        /// </summary>
        private bool IsEnglishCulture(CultureInfo c) => c?.Name.StartsWith("en") ?? true;

        /// <summary>
        /// Removing before adding means that a second call does not attach the handlers twice.
        /// CollectionChanged goes through WeakEventManager so that the collection does not keep the
        /// bill alive, while ItemChanged is a normal subscription that Cleanup removes.
        /// </summary>
        private void RegisterBillLinesEvents()
        {
            if (BillLines != null)
            {
                WeakEventManager<ObservableCollection<BillLine>, NotifyCollectionChangedEventArgs>
                    .RemoveHandler(BillLines, "CollectionChanged", BillLinesCollectionChanged);
                WeakEventManager<ObservableCollection<BillLine>, NotifyCollectionChangedEventArgs>
                    .AddHandler(BillLines, "CollectionChanged", BillLinesCollectionChanged);

                BillLines.ItemChanged -= OnBillLineItemChanged;
                BillLines.ItemChanged += OnBillLineItemChanged;

            }
        }
        public ObservableItemCollection<PaymentLine> DepositsPurchaseOrder { get; set; } = new ObservableItemCollection<PaymentLine>();
        public decimal TotalAmountDue { get; set; }
        /// <summary>
        /// Combines the used and unused deposit invoices with the purchase order deposits of the
        /// current intervention.
        /// </summary>
        public decimal DepositsTotalAmount => DepositsAmount + DepositsAmountNoUsed + DepositsPurchaseOrderAmount + DepositsPurchaseOrderAmountNoUsed;
        /// <summary>
        /// Sums deposit plus tax over the invoices of the current intervention that have a nonzero
        /// deposit and a used amount.
        /// </summary>
        public decimal DepositsAmount => DepositInvoices.Where(d => d.InterventionId == Intervention?.Id && d.DepositAmount != 0 && d.AmountUsed != 0).Sum(d => (d.DepositTax + d.DepositAmount));
        public decimal DepositsAmountNoUsed => DepositInvoices.Where(d => d.InterventionId == Intervention?.Id && (d.AmountUsed == null || d.AmountUsed == 0) && d.DepositAmount != 0).Sum(d => (d.DepositTax + d.DepositAmount));
        /// <summary>
        /// Purchase order deposits are counted only when they are not linked to a deposit invoice,
        /// that is with DepositInvoiceId null or 0.
        /// </summary>
        public decimal DepositsPurchaseOrderAmount => DepositsPurchaseOrder.Where(d => d.InterventionId == Intervention?.Id && d.DepositAmount != 0 && d.AmountUsed != 0 && (d.DepositInvoiceId == null || d.DepositInvoiceId == 0)).Sum(d => d.DepositTax + d.DepositAmount);
        public decimal DepositsPurchaseOrderAmountNoUsed => DepositsPurchaseOrder.Where(d => d.InterventionId == Intervention?.Id && (d.AmountUsed == null || d.AmountUsed == 0) && d.DepositAmount != 0 && (d.DepositInvoiceId == null || d.DepositInvoiceId == 0)).Sum(d => d.DepositTax + d.DepositAmount);
        public bool HavePartStockOut => GetPartLines().Any(l => l.PartStockOut == true);
        /// <summary>
        /// Compares the count of stock-out lines with the count of lines that are neither stock-out
        /// nor full orders. For example, two of each gives true, and a bill with no part lines
        /// gives true as well.
        /// </summary>
        public bool IsAllStockOut => GetPartLinesOnlyStockOut().Count == GetPartLinesWithoutStockOut().Count;

        public decimal TotalPayment => BillingManager.GetTotalPayment(this, true);
        public int? InterventionId { get; set; }
        public int? InterventionNumber { get; set; }
        public string InterventionConsumerName { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Returns null when Number is not a plain integer. For example, "00123" gives 123 and
        /// "F123" gives null.
        /// </summary>
        public int? BillNumber => int.TryParse(Number, out int number) ? number : (int?)null;

        private void RegisterPaymentLinesEvents()
        {

            if (PaymentLines != null)
            {
                WeakEventManager<ObservableCollection<PaymentLine>, NotifyCollectionChangedEventArgs>
                    .RemoveHandler(PaymentLines, "CollectionChanged", PaymentLinesOnCollectionChanged);
                WeakEventManager<ObservableCollection<PaymentLine>, NotifyCollectionChangedEventArgs>
                    .AddHandler(PaymentLines, "CollectionChanged", PaymentLinesOnCollectionChanged);

                PaymentLines.ItemChanged -= OnPaymentLineItemChanged;
                PaymentLines.ItemChanged += OnPaymentLineItemChanged;
            }

            // DepositPayments has no initializer, so its handler is attached only if the
            // collection exists when this method runs.
            if (DepositPayments != null)
            {
                DepositPayments.ItemChanged -= OnDepositPaymentItemChanged;
                DepositPayments.ItemChanged += OnDepositPaymentItemChanged;
            }
        }

        private void RegisterOrderAssignPartsEvents()
        {
            if (OrderAssignParts != null)
            {
                OrderAssignParts.ItemChanged -= OnOrderAssignPartItemChanged;
                OrderAssignParts.ItemChanged += OnOrderAssignPartItemChanged;
            }
        }

        public ObservableItemCollection<PaymentLine> PaymentLines { get; set; } = new ObservableItemCollection<PaymentLine>();

        public virtual List<PaymentLine> UIPaymentLines
        {
            // With payment verification, the partial payments of mode Acompte that are not yet
            // linked to a bill (BillId 0) are shown after the real lines. This applies in header
            // mode when the bill is in state Rendu.
            get => (ModeEncaissementEnum == ModeEncaissementEnum.SansVerification)
            ? PaymentLines.ToList()
            : PaymentLines.Concat(
                        ModePartialPayment == ModePartialPaymentEnum.HeaderMode &&
                        BillState is BillStateEnum.Rendu && PartialPayments != null ?
                        PartialPayments.Cast<PaymentLine>().Where(i => i.PartialPaymentMode == PartialPaymentModeEnum.Acompte && i.BillId == 0) :
                        new List<PaymentLine>())
                      .ToList();
        }

        public virtual ObservableItemCollection<PaymentMode> PaymentModes { get; set; }

        /// <summary>
        /// Null-tolerant helper that stamps the current BillingId on each line of the given
        /// collection.
        /// </summary>
        private void SetPaymentLinesBillId(ObservableCollection<PaymentLine> paymentLines)
        {
            if (paymentLines == null)
                return;

            foreach (PaymentLine paymentLine in paymentLines)
            {
                SetBillId(paymentLine);
            }
        }

        public string GetSnapShotNameClient => GetSnapShotName();
        public void SetSnapShotClient()
        {
            
        }

        /// <summary>
        /// Without a main tab view model, the recalculation runs directly if one is pending. With
        /// one, it is forced through SetMustRecalcul(true), which then recalculates.
        /// </summary>
        protected virtual void ContentChanged()
        {
            Logger.LogDebug("ContentChanged()");
            // En mode sans composant de base de cadre d'attente
            if (MainTabItemsViewModel == null)
            {
                RecalculIfRequired();
            }
            else
            {
                // En mode avec composant de base on appel l'obligation d'un recalcul
                SetMustRecalcul(true);
            }
        }


        #region PriceUpdate overrides

        /// <summary>
        /// Every part-line query derives from BillLines, so the results always reflect the current
        /// line collection.
        /// </summary>
        public IEnumerable<PartLine> GetPartLines() => BillLines.OfType<PartLine>();
        public List<PartLine> GetPartLinesOnlyStockOut() => GetPartLines().Where(p => p.PartStockOut == true).ToList();
        public List<PartLine> GetPartLinesWithoutStockOut() => GetPartLines().Where(l => l.PartStockOut != true && l.IsFullPartOrder != true).ToList();

        /// <summary>
        /// Lines with a null PartStockOut or IsFullPartOrder are excluded, because both flags must
        /// be exactly false.
        /// </summary>
        public decimal GetTotalWithoutStockOut() => GetBillLines().Where(l => !(l is TechnicalLaborLine) && l.PartStockOut == false && l.IsFullPartOrder == false).Sum(l => l.AmountWithoutTaxes);

        public decimal GetTotal() => GetBillLines().Where(l => !(l is TechnicalLaborLine)).Sum(l => l.AmountWithoutTaxes);

        
        public ObservableItemCollection<BillLine> GetBillLines() => BillLines;
        public void SetBillPrint(Translater translater, IInterventionService interventionService, string userCode) => billPrinter = new BillPrinter(this, translater, interventionService, userCode);

        /// <summary>
        /// When SetBillPrint has not been called, a new printer is built on each call and not
        /// stored.
        /// </summary>
        public BillPrinter GetBillPrint() => billPrinter ?? new BillPrinter(this);

        #endregion

        /// <summary>
        /// Attaches the unvalidated customer deposits to this bill's cash desk session, but only
        /// when the total is positive. Failures are logged and not rethrown, and the cleanup of
        /// refund bills in the finally block runs in every case.
        /// </summary>
        public void AddPaymentDeposits(CashDeskCheck cashDeskCheck)
        {
            try
            {
                if (this.TotalPrice > 0)
                {
                    IEnumerable<PaymentLine> selectedBOPayments;
                    // A selection made in the application state takes precedence; only its lines
                    // not yet tied to a bill are used, and the selection is cleared so that it is
                    // consumed once.
                    if (App.Instance.State.selectedDeposits != null && App.Instance.State.selectedDeposits.Count > 0)
                    {
                        selectedBOPayments = App.Instance.State.selectedDeposits.Where(p => p.BillId == 0).ToArray();
                        App.Instance.State.selectedDeposits = null;
                    }
                    else
                    {
                        // Otherwise the bill's own customer deposits are used when they have no
                        // cash desk session and have not succeeded yet; a null flag counts as not
                        // succeeded.
                        selectedBOPayments = this.PaymentLines.Where(p => 
                            p.IsCustomerDeposit == true && p.CashDeskSessionId.HasValue == false 
                            && (p.IsDepositHasSucceeded == false || p.IsDepositHasSucceeded == null)).ToList();
                    }

                    foreach (PaymentLine line in selectedBOPayments)
                    {
                        line.Validate();
                        line.CashDeskSessionId = cashDeskCheck.CashDeskSessionId;
                        line.BillId = this.BillingId;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(ex, $"AddDeposits: {ex.Message}; {InnerExceptionHelper.ProcessInnerException(ex)}");
            }
            finally
            {

                // Only refund bills of type Depot are kept. When none remain, the history list
                // takes their place and a new empty history starts.
                RefundDepositBills.RemoveAll(depositBill => depositBill.EncaissementCBType != EncaissementCBType.Depot);
                if (RefundDepositBills.Count == 0)
                {
                    RefundDepositBills = RefundDepositHistory;
                    RefundDepositHistory = new ObservableItemCollection<RefundDepositBill>();
                }
            }
        }


        /// <summary>
        /// Same flow as AddPaymentDeposits, but for recovery deposits. It selects lines whose
        /// IsCustomerDeposit is exactly false, so lines with a null flag are not picked.
        /// </summary>
        public void AddPaymentRecoveryDeposits(CashDeskCheck cashDeskCheck)
        {
            try
            {
                if (this.TotalPrice > 0)
                {
                    IEnumerable<PaymentLine> selectedBOPayments;
                    if (App.Instance.State.selectedRecoveryDeposits != null && App.Instance.State.selectedRecoveryDeposits.Count > 0)
                    {
                        selectedBOPayments = App.Instance.State.selectedRecoveryDeposits.Where(p => p.BillId == 0).ToArray();
                        App.Instance.State.selectedRecoveryDeposits = null;
                    }
                    else
                    {
                        selectedBOPayments = this.PaymentLines.Where(p =>
                            p.IsCustomerDeposit == false && p.CashDeskSessionId.HasValue == false
                            && (p.IsDepositHasSucceeded == false || p.IsDepositHasSucceeded == null)).ToList();
                    }

                    foreach (PaymentLine line in selectedBOPayments)
                    {
                        line.Validate();
                        line.CashDeskSessionId = cashDeskCheck.CashDeskSessionId;
                        line.BillId = this.BillingId;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(ex, $"AddDeposits: {ex.Message}; {InnerExceptionHelper.ProcessInnerException(ex)}");
            }
            finally
            {

                RefundDepositBills.RemoveAll(depositBill => depositBill.EncaissementCBType != EncaissementCBType.Depot);
                if (RefundDepositBills.Count == 0)
                {
                    RefundDepositBills = RefundDepositHistory;
                    RefundDepositHistory = new ObservableItemCollection<RefundDepositBill>();
                }
            }
        }
         #region Folder Inter

        private void SetBillId(PaymentLine paymentLine) => paymentLine.BillId = BillingId;

        #endregion

        #region ObservableCollection

        /// <summary>
        /// The constructor attaches handlers to this initial instance.
        /// </summary>
        public ObservableItemCollection<BillLine> BillLines { get; set; } = new ObservableItemCollection<BillLine>();
        public ObservableItemCollection<OrderAssignPart> OrderAssignParts { get; set; } = new ObservableItemCollection<OrderAssignPart>();

        /// <summary>
        /// Returns the parts marked PartStockOut that are not special; a null IsSpecial counts as
        /// not special.
        /// </summary>
        public List<PartLine> GetPartsNotSpecialAndInStock()
        {
            return GetPartLines().Where(p => (p.IsSpecial.HasValue == false || p.IsSpecial == false) && p.PartStockOut == true).ToList();
        }

        /// <summary>
        /// Detaches only the ItemChanged handlers. The CollectionChanged subscriptions go through
        /// WeakEventManager and the per-payment lambdas stay attached.
        /// </summary>
        public void Cleanup()
        {
            if (BillLines != null)
                BillLines.ItemChanged -= OnBillLineItemChanged;
            if (PaymentLines != null)
                PaymentLines.ItemChanged -= OnPaymentLineItemChanged;
            if (DepositPayments != null)
                DepositPayments.ItemChanged -= OnDepositPaymentItemChanged;
            if (OrderAssignParts != null)
                OrderAssignParts.ItemChanged -= OnOrderAssignPartItemChanged;
        }

        #endregion

        #region Impression

        /// <summary>
        /// Set by SetBillPrint with its translation and service dependencies; GetBillPrint falls
        /// back to a basic printer while it is null.
        /// </summary>
        private BillPrinter billPrinter;

        #endregion

        /// <summary>
        /// Does nothing unless a recalculation is pending. Weights are updated first so that
        /// listeners of TotalPriceChangedEvent see the new totals.
        /// </summary>
        private void RecalculIfRequired()
        {
            if (!MustRecalcul)
                return;

            UpdatePartLinesWeight();
            TotalPriceChangedEvent?.Invoke(this);
        }
    }
}
