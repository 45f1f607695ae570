/*
 * Client-side repository for stock entries (EntryIntoStock). Each method maps business objects to
 * DTOs, calls one server proxy inside the Usings helper, and maps the answer back, either into a
 * new collection or onto the caller's object. Searches and fetches fall back to an empty
 * collection or to null when nothing comes back, and their error callbacks pass exceptions to
 * ExceptionsHandler.HandleBusinessException. Validation runs in a fixed order: the entry is first
 * saved through UpdateEntryIntoStockIternal, then validated on the server, then the dependent UI
 * aggregates are refreshed and UpdateStockArrivalEvent is published. Supplier part lines come from
 * one of two proxies, depending on whether the filter is manual.
 */
using Agora.Mandate.Contracts.Model;
using Dorritix.SmartClient.Codifications;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.Utils.Securities;
using PluginAfterSales.Resources;
using PluginAfterSales.Resources.List;
using Valtador.Client.Framework.Enums;
using Valtador.Client.Resources.List;
using Valtador.ClientServer.Framework.Enums;
using Solmis.Real.Shared.Contracts;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Proxy;
using Valtador.Server.AfterSales.ClaimManagement.Contracts.Proxy;
using Valtador.Server.AfterSales.Intervention.Contracts.Proxy;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Proxy;
using Valtador.Server.AfterSales.WarrantyHandling.Contracts.Proxy;
using Valtador.Server.AfterSales.WarrantyManagement.Contracts.Proxy;
using Valtador.Server.Api.Common.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.Proxy;
using Valtador.Server.Api.Notification.Contracts.Proxy;
using Valtador.Server.Common.Contracts.Proxy;
using Valtador.Server.Printing.Contracts.Proxy;
using Valtador.Server.SolStock.Contracts.Proxy;
using Valtador.Server.SolStock.SupplierOrder.Contracts.Proxy;
using Valtador.Server.Warranty.Contracts.Proxy;
using Solmis.Tools;
using PluginAfterSales.Business.Resources;
using PluginAfterSales.Business.Resources.List;
using PluginAfterSales.Resources.List;
using Valtador.ClientServer.Framework.Enums;
using ZenraRa.BusinessObjects;
using ZenraRa.ExceptionHandling;
using Valtador.MaterialDesign.Controls;
using Solmis.Real.Shared.Contracts;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Proxy;
using Valtador.Server.SolStock.Contracts.Proxy;
using Valtador.Server.SolStock.SupplierOrder.Contracts.Proxy;
using ZenraRa.BusinessObjects;
using ZenraRa.ExceptionHandling;
using ZenraRa.Resources.List;
using TelteRix;
using TelteRix.Exceptions;
using Valtador.MaterialDesign.Windows;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Data;
using static PluginAfterSales.Business.Utils.Securities.SecurityHack;
using Solmis.Rights.Contracts;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class EntryInStockRepository : BillsRepository
    {
        #region 'Méthodes publiques'

        /// <summary>
        /// Sauvegarde le fournisseur dans les lignes
        /// </summary>
        /// <param name="entryIntoStock"></param>
        public void SetPartlineOfSupplier(EntryIntoStock entryIntoStock)
        {
            // Applies the supplier to every bill line of the entry itself; use the two-argument
            // overload to limit it to a chosen subset of lines.
            SetPartlineOfSupplier(entryIntoStock, entryIntoStock.BillLines);
        }

        /// <summary>
        /// Sauvegarde le fournisseur dans les lignes
        /// </summary>
        /// <param name="entryIntoStock"></param>
        /// <param name="billLines"></param>
        public void SetPartlineOfSupplier(EntryIntoStock entryIntoStock, ObservableItemCollection<BillLine> billLines)
        {
            Usings<ILinkInterventionIECSupplierProxyServer>(iLinkInterventionIECSupplierProxyServer =>
            {
                // Iterates a snapshot made by ToList, so the outer loop is not disturbed if the
                // observable collection changes while part lines are edited.
                foreach (var billLine in billLines.ToList())
                    foreach (var partline in billLine.Partlines)
                    {
                        // Every part line, whether or not it is a warranty line, gets the entry's
                        // supplier ID before the culture check below.
                        partline.SuppliersID = entryIntoStock.SupplierID;
                        // The override runs only when all three conditions hold: the UI culture is
                        // exactly "en-GB", the product is not a warranty product, and
                        // TicketClientId is positive. The check is made per part line, so a single
                        // matching part line marks its whole bill line as changed and
                        // non-warranty.
                        if (LocalizationHelper.GetCultureName() == "en-GB" && partline.Product.IsWarrantyProduct == false && TicketClientId > 0)
                        {
                            partline.WarrantyTypeID = 1009;
                            billLine.IsChanged = true;
                            billLine.IsWarranty = false;
                        }
                    }
            });
        }

        /// <summary>
        /// Affecte les pièces de la commande à l'entrée en stock
        /// </summary>
        /// <param name="entryIntoStock"></param>
        /// <param name="replace"></param>
        /// <param name="itemIds"></param>
        public void SetOrderAssignParts(EntryIntoStock entryIntoStock, bool replace, int[] itemIds)
        {
            // The server receives a DTO built from entryIntoStock.Decrypt(), together with the
            // replace flag and the item IDs, and sends back an entry.
            Usings<ISetOrderAssignPartProxyServer>(iSetLinkPurchaseOrderAssignPartProxyServer =>
            {
                var result = iSetLinkPurchaseOrderAssignPartProxyServer.Execute(entryIntoStock: entryIntoStock.Decrypt().AutomapperTo<EntryIntoStockDto>(), replace: replace, itemIds: itemIds);
                // The server's entry is copied property by property onto the caller's object, so
                // the caller sees the result through the reference it passed in; nothing is
                // returned.
                result.CopyPropertiesTo(entryIntoStock);
            });
        }

        /// <summary>
        /// est dans la commande fournisseur encours et sauvegarde dans partline et billline le fournisseur 
        /// </summary>
        /// <param name="entryIntoStock"></param>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public bool IsPartInSupplierOrderAndSetPartline(EntryIntoStock entryIntoStock, int itemId)
        {
            // Stays false unless the proxy answers or the error callback sets it.
            bool result = false;

            Usings<IIsInSupplierOrderAndSetPartLineProxyServer>(p =>
            {
                // The proxy's boolean answer becomes the method's result.
                result = p.Execute(entryIntoStock: entryIntoStock.AutomapperTo<EntryIntoStockDto>(), itemId: itemId);
                /// remttre a jour depuis le retour
                iAutoMapper.Map(entryIntoStock, entryIntoStock);
            }, error =>
            {
                // On failure the result becomes whatever HandleBusinessException reports, and the
                // same value is returned to Usings. A handled error can therefore still make the
                // method return true.
                result = ExceptionsHandler.HandleBusinessException(error);
                return result;
            });

            return result;
        }

        public void UpdateQAssignInterventionOrderAssignPart(int interventionId, int commercialId, decimal quantity)
        {
        }

        public void UpdateQAssignReconditionOrderAssignPart(int reconditionId, int reconditionPartsId, decimal quantity)
        {
        }

        public void UpdateQAssignPurchaseOrderAssignPart(long billingId, int itemId, long lineId, decimal quantity)
        {
        }

        /// <summary>
        /// Récupère les pièces de la commande rattaché
        /// </summary>
        /// <param name="itemIds"></param>
        /// <returns></returns>
        public ObservableItemCollection<OrderAssignPart> GetOrderAssignPartWithAssigned(int[] itemIds)
        {
            // Starts as an empty collection, so callers get an empty list instead of null if the
            // callback never assigns it.
            ObservableItemCollection<OrderAssignPart> orderAssignParts = new ObservableItemCollection<OrderAssignPart>();

            Usings<IGetOrderAssignPartProxyServer>(p =>
            {
                // ExecuteWihtAssigned takes only the item IDs, with no billing ID; that is the
                // only difference from GetOrderAssignPart.
                orderAssignParts = p.ExecuteWihtAssigned(itemIds).AutomapperTo<ObservableItemCollection<OrderAssignPart>>();
            });

            return orderAssignParts;
        }

        /// <summary>
        /// Récupère les pièces de la commande rattaché
        /// </summary>
        /// <param name="itemIds"></param>
        /// <param name="billingId"></param>
        /// <returns></returns>
        public ObservableItemCollection<OrderAssignPart> GetOrderAssignPart(int[] itemIds, long billingId)
        {
            ObservableItemCollection<OrderAssignPart> orderAssignParts = new ObservableItemCollection<OrderAssignPart>();

            Usings<IGetOrderAssignPartProxyServer>(p =>
            {
                // Uses the same proxy as GetOrderAssignPartWithAssigned, but Execute also takes
                // the billing ID.
                orderAssignParts = p.Execute(itemIds, billingId).AutomapperTo<ObservableItemCollection<OrderAssignPart>>();
            });

            return orderAssignParts;
        }

        /// <summary>
        /// Mettre e jour + valider une entrée en stock.
        /// </summary>
        /// <param name="entryIntoStock"></param>
        /// <returns></returns>
        public EntryIntoStock Valided(EntryIntoStock entryIntoStock)
        {
            // The entry is saved first. Validation below works on the entry returned by that save,
            // not on the object the caller passed in.
            entryIntoStock = UpdateEntryIntoStockIternal(entryIntoStock);


            Usings<IValidEntryIntoStockProxyServer>(validEntryIntoStockProxyServer =>
            {
                // The mapped DTO passes through SecurityHack.DecryptItem before it is sent for
                // validation.
                var entryInStockDto = SecurityHack.DecryptItem(entryIntoStock.AutomapperTo<EntryIntoStockDto>());
                var result = validEntryIntoStockProxyServer.Execute(entryInStockDto);
                // The validated server result is mapped onto the saved entry, and that entry is
                // what the method returns.
                iAutoMapper.Map(result, entryIntoStock);
            });

            // Runs only after the proxy call, so each listed aggregate or context list (stock,
            // summaries, reception slips, claims, purchase assignments, supplier order follow-up)
            // reloads the post-validation state. Moving these calls above the validation would
            // refresh with the old data.
            RefreshUI(EntryIntoStock.AggregateId);
            RefreshUI(StockCalculus.AggregateId);
            RefreshUI(BankAccount.AggregateContextList);
            RefreshUI(SummaryProduct.AggregateContextList);
            RefreshUI(SummaryGrabAndGo.AggregateId);
            RefreshUI(BordereauReception.AggregateContextList);
            RefreshUI(ClaimParams.AggregateContextList);
            RefreshUI(SummaryPurchaseAssignPart.AggregateId);
            RefreshUI(SupplierOrderFollowup.AggregateId);

            // The event carries no payload; subscribers only learn that stock arrivals changed.
            EventAggregator.Instance().GetEvent<UpdateStockArrivalEvent>().Publish(null);


            return entryIntoStock;
        }

        /// <summary>
        /// on crèe ou edite une entrée de stock
        /// </summary>
        /// <param name="entryIntoStock"></param>
        /// <returns></returns>
        public bool UpdateEntryIntoStock(EntryIntoStock entryIntoStock)
        {
            // Creates or updates the entry through UpdateEntryIntoStockIternal and reports true to
            // the caller.
            entryIntoStock = UpdateEntryIntoStockIternal(entryIntoStock);
            return true;
        }
        public ObservableItemCollection<EntryIntoStock> Search(BillingEntryIntoStockSearchFilter filter)
        {
            ObservableItemCollection<EntryIntoStock> billingEntryIntoStocks = null;

            /// Mettre e jour depuis le repository
            Real.Framework.LocalizationHelper.SetLocalize(filter.Atscode);

            // Localization is set from filter.Atscode just before this call, and the same code is
            // also sent as the separate atsCode argument next to the mapped filter DTO.
            Usings<ISearchEntryIntoStockProxyServer>(p =>
            {
                var billingIntoDto = p.Execute(filter: filter.AutomapperPropertiesTo<BillingEntryIntoStockSearchFilterDto>(), atsCode: filter.Atscode);

                if (billingIntoDto != null)
                {
                    billingEntryIntoStocks = billingIntoDto.AutomapperTo<ObservableItemCollection<EntryIntoStock>>();
                    // Entries loaded here fetch their further details lazily through LoadLazyData.
                    billingEntryIntoStocks.ItemLazyloadCommand = LoadLazyData;


                    /// preload data 
                    foreach (var entry in billingEntryIntoStocks)
                    {
                        // For each bill part line, a product line is matched on both ProductCode
                        // and Cost. A part with the same code but a different cost therefore
                        // counts as unmatched.
                        foreach (var linePart in entry.BillPartLines)
                        {
                            var part = entry.ProductLines.FirstOrDefault(productLine => productLine.ProductCode == linePart.ProductCode && productLine.Cost == linePart.Cost);
                            ///Si la pièce est hors référence et qu'on n'a pas pu retrouver la ligne stock
                            if (part.IsNullOrEmpty() && linePart.ProductID == 0)
                            {
                                // Only a part line that has ProductID 0 and no matching product
                                // line is copied in as a StockLine. Example: a part line with code
                                // "X", cost 12 and ProductID 0, where the only product line for
                                // "X" costs 10, gets added; the same line with ProductID 5 does
                                // not.
                                entry.ProductLines.Add(linePart.AutomapperTo<StockLine>());
                            }
                        }
                    }
                }
            },
           e => { var result = ExceptionsHandler.HandleBusinessException(e); return true; });

            // If the proxy returned null, or the call failed before mapping,
            // billingEntryIntoStocks is still null and an empty collection is returned below.
            if (billingEntryIntoStocks != null)
            {
                return billingEntryIntoStocks;
            }
            return new ObservableItemCollection<EntryIntoStock>();
        }
        /// <summary>
        /// Follows the same pattern as Search but returns summary rows. The filter is already a DTO
        /// and is sent unchanged, with its Atscode as the separate atsCode argument. There is no
        /// lazy loading and no product-line completion.
        /// </summary>
        public ObservableItemCollection<SummaryEtryIntoStock> GetEntryIntoStocksByFilter(BillingEntryIntoStockSearchFilterDto filter)
        {
            ObservableItemCollection<SummaryEtryIntoStock> summaryEtryIntoStocks = null;

            /// Mettre e jour depuis le repository
            Real.Framework.LocalizationHelper.SetLocalize(filter.Atscode);

            Usings<ISearchEntryIntoStockProxyServer>(p =>
            {
                var summaryEtryIntoStockDtos = p.GetSummaryEtryIntoStocks(filter: filter, atsCode: filter.Atscode);

                if (summaryEtryIntoStockDtos != null)
                {
                    summaryEtryIntoStocks = summaryEtryIntoStockDtos.AutomapperTo<ObservableItemCollection<SummaryEtryIntoStock>>();
                }
            },
            e => { var result = ExceptionsHandler.HandleBusinessException(e); return true; });

            if (summaryEtryIntoStocks != null)
            {
                return summaryEtryIntoStocks;
            }
            return new ObservableItemCollection<SummaryEtryIntoStock>();
        }
        /// <summary>
        /// Renvoi les dernieres entrées de stock 
        /// </summary>
        public ObservableItemCollection<EntryIntoStock> GetLastEntryInStocks()
        {
            ObservableItemCollection<EntryIntoStock> billingEntryIntoStocks = null;

            Usings<IGetEntryIntoStockProxyServer>(getEntryIntoStockProxyServer =>
            {
                // The fixed value 5 is passed to GetPending; the result is mapped only when the
                // server returns a non-null list.
                var billingIntoDtos = getEntryIntoStockProxyServer.GetPending(5);
                if (billingIntoDtos != null)
                {
                    billingEntryIntoStocks = billingIntoDtos.AutomapperTo<ObservableItemCollection<EntryIntoStock>>();
                }
            },
            e => { var result = ExceptionsHandler.HandleBusinessException(e); return true; });

            if (billingEntryIntoStocks != null)
            {
                return billingEntryIntoStocks;
            }
            return new ObservableItemCollection<EntryIntoStock>();
        }

        public ObservableItemCollection<EntryIntoStock> GetEntryInStocksByIds(IEnumerable<long> billingIds)
        {
            ObservableItemCollection<EntryIntoStock> billingEntryIntoStocks = null;

            Usings<IGetEntryIntoStockProxyServer>(getEntryIntoStockProxyServer =>
            {
                // Passes the billing IDs through unchanged. A null answer, or a failure before
                // mapping, yields an empty collection, not null.
                var billingIntoDtos = getEntryIntoStockProxyServer.GetByIds(billingIds);
                if (billingIntoDtos != null)
                {
                    billingEntryIntoStocks = billingIntoDtos.AutomapperTo<ObservableItemCollection<EntryIntoStock>>();
                }
            },
            e => { var result = ExceptionsHandler.HandleBusinessException(e); return true; });

            if (billingEntryIntoStocks != null)
            {
                return billingEntryIntoStocks;
            }
            return new ObservableItemCollection<EntryIntoStock>();
        }

        /// <summary>
        /// Renvoi l'entrée de stock 
        /// </summary>
        public EntryIntoStock GetEntryInStocks(long billingId)
        {
            EntryIntoStock billingEntryIntoStocks = null;

            Usings<IGetEntryIntoStockProxyServer>(getEntryIntoStockProxyServer =>
            {
                // Unlike the list methods, this method returns null when the entry is not found or
                // the call fails.
                var billingIntoDtos = getEntryIntoStockProxyServer.Get(billingId);
                if (billingIntoDtos != null)
                {
                    billingEntryIntoStocks = billingIntoDtos.AutomapperTo<EntryIntoStock>();
                }
            },
            e => { var result = ExceptionsHandler.HandleBusinessException(e); return true; });

            if (billingEntryIntoStocks != null)
            {
                return billingEntryIntoStocks;
            }
            return null;
        }
        public ObservableItemCollection<BillLine> GetPartlineOfSupplierFilter(EntryIntoStock entryIntoStock, PartlineOfSupplierSearchFilter filter)
        {
            // A manual filter takes a different route: lines are fetched through
            // GetPartLinesByBLNumber from the filter alone, and the entry is not sent to the
            // server.
            if (filter.IsManual)
                return GetPartLinesByBLNumber(filter);


            ObservableItemCollection<BillLine> partlines = null;
            Usings<ISearchPartlineOfSupplierProxyServer>(iSearchPartlineOfSupplierProxyServer =>
            {
                // Otherwise the search proxy receives both the entry, as a DTO, and the filter's
                // properties.
                var partlineDtos = iSearchPartlineOfSupplierProxyServer.Execute(entryIntoStock.AutomapperTo<EntryIntoStockDto>(), filter.AutomapperPropertiesTo<PartlineOfSupplierSearchFilterDto>());
                partlines = partlineDtos.AutomapperTo<ObservableItemCollection<BillLine>>();
                // Bill lines fetch their further details lazily through LoadLazyData.
                partlines.ItemLazyloadCommand = LoadLazyData;
            });
            // remettre a jour depuis le retour
            iAutoMapper.Map(entryIntoStock, entryIntoStock);
            return partlines;
        }

        public ObservableItemCollection<BillLine> GetPartLinesByBLNumber(PartlineOfSupplierSearchFilter filter)
        {
            ObservableItemCollection<BillLine> partlines = null;

            Usings<IGetAllPartLinesByBLNumberProxyServer>(getAllPartlineProxyServer =>
            {
                // Only the filter is sent. The returned bill lines get lazy loading attached, like
                // those from the non-manual path of GetPartlineOfSupplierFilter.
                var partlineDtos = getAllPartlineProxyServer.Execute(filterDto: filter.AutomapperPropertiesTo<PartlineOfSupplierSearchFilterDto>());
                partlines = partlineDtos.AutomapperTo<ObservableItemCollection<BillLine>>();
                partlines.ItemLazyloadCommand = LoadLazyData;
            });

            return partlines;
        }

        public IEnumerable<BLSupplier> CheckBLNumberExist(string atsCode, string blNumber)
        {
            return null;
        }

        public List<int> GetBillNumberForAllDeliveryEntryInStock(string atsCode, string userCode, int SupplierId)
        {
            return null;
        }

        public List<int> GetListBillNumberSupplierOrderInWainting(string atsCode, string userCode, int SupplierId)
        {
            return null;
        }
        #endregion
    }
}
