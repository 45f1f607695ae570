/*
 * Client-side access to stock inventories. It builds inventory filters from an ATS code, sends
 * them through the orchestrator proxy and maps the replies into Inventory business objects. Saving
 * and the collaborative-id update go through requestService by request name instead, with the
 * saved inventory serialized to JSON. Stock updates run as a background task tracked by
 * TPLtaskManager while a wait screen is shown, and printing schedules the wait screen to close
 * five seconds later. Each method that takes an ATS code passes it through IsAtsCodeEmpty first.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using Microsoft.Practices.ServiceLocation;
using PluginAfterSales.Business.BusinessObjects.Inventory;
using PluginAfterSales.Business.BusinessObjects.Inventory.Mapping;
using PluginAfterSales.Business.Common;
using PluginAfterSales.Business.Enums;
using PluginAfterSales.Business.Requests.Stock;
using PluginAfterSales.Business.Responses;
using Dorritix.SmartClient.Documentation.Core.Dto.Enums;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Helpers;
using Valtador.Client.Common.Resources;
using Valtador.ClientServer.Framework.Settings.Database.Contracts;
using Valtador.Server.AfterSales.Contracts.DataTransfertObjects.Inventory;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.BusinessObjects;
using ZenraRa.Extensibility;
using TelteRix.Communication;
using InventoryRequestNames = Valtador.Server.AfterSales.Orchestrator.Contracts.InventoryRequestNames;

using SaInventoryListRequest = Valtador.Server.AfterSales.Contracts.Services.Inventory.SaInventoryListRequest;
using SaInventoryListResponse = Valtador.Server.AfterSales.Contracts.Services.Inventory.SaInventoryListResponse;
using SaInventorySaveWithTransferVoucherRequest = Valtador.Server.AfterSales.Contracts.Services.Inventory.SaInventorySaveWithTransferVoucherRequest;
using SaInventorySaveWithTransferVoucherResponse = Valtador.Server.AfterSales.Contracts.Services.Inventory.SaInventorySaveWithTransferVoucherResponse;
using SIInventoryCancelRequest = Valtador.Server.AfterSales.Contracts.Services.Inventory.SIInventoryCancelRequest;
using SIInventoryCancelResponse = Valtador.Server.AfterSales.Contracts.Services.Inventory.SIInventoryCancelResponse;
using SIInventoryDetailsRequest = Valtador.Server.AfterSales.Contracts.Services.Inventory.SIInventoryDetailsRequest;
using SIInventoryDetailsResponse = Valtador.Server.AfterSales.Contracts.Services.Inventory.SIInventoryDetailsResponse;
using Valtador.Server.AfterSales.Contracts.DataTransfertObjects.Inventory.Specific;
using Valtador.Server.AfterSales.Contracts.Services.Inventory;

namespace PluginAfterSales.Business.Repositories.Stock
{
    public partial class InventoryRepository : AbstractAfterSalesRepository
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InventoryRepository(AgoraContextDto agoraContextDto, UserInformation userInformation, IOrchestratorService proxy)
            : base(agoraContextDto, userInformation, proxy)
        {
        }

        /// <summary>
        /// Loads the current inventory list for an ATS code. The response is used only when it is
        /// non-null, successful and carries an Inventory. Otherwise a new Inventory for the ATS
        /// code is returned, so a failed or empty reply gives an empty inventory instead of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Inventory CreateInventory(string atsCode, bool onlyLocation)
        {
            // atsCode is passed by ref. Both the filter and the fallback Inventory therefore use
            // whatever value IsAtsCodeEmpty leaves in it.
            IsAtsCodeEmpty(ref atsCode);

            var saInventoryListResponse = Proxy.Stock_SaInventoryList(new SaInventoryListRequest
            {
                Filtres = new InventoryFiltres
                {
                    AtsCode = atsCode,
                    ClassificationId = -1,
                    CountFamilyId = -1,
                    SaleFamilyId = -1,
                    OnlyLocation = onlyLocation
                },
                AgoraContextDto = AgoraContextDto
            });

            if (saInventoryListResponse is {Inventory: not null, IsSuccess: true})
            {
                return saInventoryListResponse.Inventory.ToInventory();
            }

            return new Inventory(atsCode);
        }

        /// <summary>
        /// Sends the same request as CreateInventory but returns only the detail lines, and
        /// IsSuccess is not checked here. Returns null when no Inventory comes back or mapping
        /// yields null. An empty detail list is still returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<InventoryDetail> GetItemsForInventoryDetails(string atsCode, bool onlyLocation)
        {
            IsAtsCodeEmpty(ref atsCode);

            SaInventoryListResponse response = Proxy.Stock_SaInventoryList(new SaInventoryListRequest
            {
                Filtres = new InventoryFiltres
                {
                    AtsCode = atsCode,
                    ClassificationId = -1,
                    CountFamilyId = -1,
                    SaleFamilyId = -1,
                    OnlyLocation = onlyLocation
                },
                AgoraContextDto = AgoraContextDto
            });

            if (response.Inventory != null)
            {
                Inventory inventory = response.Inventory.ToInventory();

                if (inventory == null)
                {
                    return null;
                }

                // Both conditions must hold: an inventory with no lines calls NotConfirmStockAts
                // only when ShowCreateInventoryRequest is also set.
                if (!inventory.InventoryDetails.Any() && inventory.ShowCreateInventoryRequest)
                {
                    NotConfirmStockAts();
                }

                return inventory.InventoryDetails;
            }

            return null;
        }

        /// <summary>
        /// Converts the caller's filters into a search request carrying this repository's context,
        /// then maps the search response into a collection of inventories.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObservableCollection<Inventory> FilterInventories(InventoryFilters filter)
        {
            var response = Proxy.Stock_SaInventorySearch(filter.ToSaInventorySearchRequest(AgoraContextDto));

            return response.ToInventories();
        }

        /// <summary>
        /// Reads one inventory by id from history (FromHistory true) for the ATS code. Returns null
        /// when the response holds no Inventory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Inventory GetInventory(string atsCode, int inventoryId)
        {
            IsAtsCodeEmpty(ref atsCode);

            SIInventoryDetailsResponse response = Proxy.Stock_SIInventoryDetails(new SIInventoryDetailsRequest
            {
                Filtres = new InventoryFiltres
                {
                    AtsCode = atsCode,
                    FromHistory = true,
                    InventoryId = inventoryId
                },
                AgoraContextDto = AgoraContextDto
            });

            if (response.Inventory != null)
            {
                Inventory? inventory = response.Inventory.ToInventory();

                return inventory;
            }

            return null;
        }

        /// <summary>
        /// Same history lookup as the overload above. The only difference is that the filter sets
        /// from to "ExportExcel".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Inventory GetInventory(string atsCode, int inventoryId, int lngId)
        {
            IsAtsCodeEmpty(ref atsCode);

            SIInventoryDetailsResponse response = Proxy.Stock_SIInventoryDetails(new SIInventoryDetailsRequest
            {
                Filtres = new InventoryFiltres
                {
                    AtsCode = atsCode,
                    FromHistory = true,
                    InventoryId = inventoryId,
                    from = "ExportExcel"
                },
                AgoraContextDto = AgoraContextDto
            });

            if (response.Inventory != null)
            {
                Inventory? inventory = response.Inventory.ToInventory();

                return inventory;
            }


            return null;
        }

        /// <summary>
        /// When IsThereWaitingInventory returns something, switches the plugin view to the
        /// inventory screen and returns false. True means no inventory is waiting and the caller
        /// may go on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckInventoryWaiting(IBaseFoundation baseFoundation)
        {
            if (IsThereWaitingInventory() != null)
            {
                baseFoundation.SwitchPluginView(FrameworkScreens.InventoryScreen.ID);
                return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaleIslock()
        {
            return true;
        }

        /// <summary>
        /// Saves through requestService rather than the proxy. The inventory is flattened into an
        /// anonymous object, with InventoryType cast to int, then serialized to JSON and sent as a
        /// string with CreateVoucher false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(Inventory inventory)
        {
            string inventoryData;
            SaInventorySaveWithTransferVoucherRequest request = new SaInventorySaveWithTransferVoucherRequest();
            SaInventorySaveWithTransferVoucherResponse response;

            IsAtsCodeEmpty(inventory);

            // A null detail list is replaced by an empty collection on the inventory itself.
            // ToDataContract below then always receives a collection, and the caller's object
            // keeps it.
            if (inventory.InventoryDetails == null)
            {
                inventory.InventoryDetails = new ObservableCollection<InventoryDetail>();
            }

            inventoryData = new
            {
                inventory.AtsCode,
                inventory.InventoryId,
                InventoryType = (int)inventory.InventoryType,
                inventory.GlobalStockNumber,
                IsIgnoringRows = inventory.IsIgnoringRows,
                inventory.SourceID,
                inventory.InventoryDate,
                inventory.LatestInventoryDate,
                InventoryDetails = inventory.InventoryDetails.ToDataContract()
            }.JsonSerializeProperties();

            request.Inventory = inventoryData;
            request.CreateVoucher = false;
            response = requestService.CallServiceAs<SaInventorySaveWithTransferVoucherResponse>(InventoryRequestNames.SaInventorySaveWithTransferVoucher, request);
            // After the call, the save prompt flag is cleared and the server's inventory id is
            // written back onto the caller's inventory.
            inventory.ShowSaveRequest = false;
            inventory.InventoryId = response.Inventory.InventoryId;
        }

        /// <summary>
        /// Cancels a current, non-history inventory (FromHistory false) by id for the ATS code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ToCancelInventory(string atsCode, int inventoryId)
        {
            IsAtsCodeEmpty(ref atsCode);

            SIInventoryCancelResponse response = Proxy.Stock_SIInventoryCancel(new SIInventoryCancelRequest
            {
                Filtres = new InventoryFiltres
                {
                    AtsCode = atsCode,
                    FromHistory = false,
                    InventoryId = inventoryId
                },
                AgoraContextDto = AgoraContextDto
            });
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintInventory(PrintingInventory printingInventory)
        {
        }

        /// <summary>
        /// Only PrintingInventory parameters are handled; any other PrintingParam does nothing. The
        /// wait-screen close is scheduled before printing starts and fires five seconds later,
        /// without waiting for printing to finish.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ToPrint<T>(T param) where T : PrintingParam
        {
            if (param is PrintingInventory printingInventory)
            {
                CloseWaitScreenAfterDelay();
                PrintInventory(printingInventory);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UnlockSale(IBaseFoundation baseFoundation)
        {
            return true;
        }
                
        /// <summary>
        /// All the work sits in onSaved, which is handed to ActionHelper.CheckSaved with false. The
        /// request is an anonymous object holding the ATS code, with the inventory id nested under
        /// Filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStockFromInventory(string atsCode, int inventoryId)
        {
            IsAtsCodeEmpty(ref atsCode);

            var request = new
            {
                AtsCode = atsCode,
                Filters = new
                {
                    InventoryId = inventoryId
                }
            };

            // Success callback. It is async void so it can wait five seconds before closing the
            // wait screen without blocking whoever invoked it.
            static async void onSuccess(object? x)
            {
                await Task.Delay(5000);
                WaitScreenHelper.Close();
            }

            // On failure the wait screen closes at once.
            static void onFaulted(object? x)
            {
                WaitScreenHelper.Close();
            }

            // In test runs the proxy is not called; onSuccess runs directly, so only the delayed
            // close happens. Otherwise the wait screen is shown under the same event id that
            // TPLtaskManager receives with the task. The scheduler passed along with the callbacks
            // comes from the current synchronization context.
            void onSaved()
            {
                if (UIHelper.RuningInTest)
                {
                    onSuccess(null);
                }
                else
                {
                    string eventManagerId = "UpdateStockFromInventory";
                    // The variable's type, Task<SaInventoryUpdateStockResponse>, shows the proxy
                    // method returns the response itself, so StartNew is what moves the call off
                    // the current thread.
                    Task<SaInventoryUpdateStockResponse> task = Task.Factory.StartNew(() => Proxy.Stock_UpdateStockFromInventoryAsync(request));

                    WaitScreenHelper.Show("Wait until updates are taken into account", "Wait until updates are taken into account", eventManagerId);
                    TPLtaskManager.Instance.Add(eventManagerId, task, onSuccess, onFaulted, true, TaskScheduler.FromCurrentSynchronizationContext());
                }
            }

            ActionHelper.CheckSaved(false, onSaved);
        }

        /// <summary>
        /// Sends the collaborative inventory id for an inventory through requestService by request
        /// name. The typed response is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateCollaborativeInventoryId(string atsCode, int inventoryId, string collaborativeInventoryId)
        {
            IsAtsCodeEmpty(ref atsCode);

            var request = new
            {
                AtsCode = atsCode,
                Filters = new
                {
                    InventoryId = inventoryId,
                    CollaborativeInventoryId = collaborativeInventoryId
                }
            };

            // Sent under the update-collaborative-id request name, carrying only the ids.
            requestService.CallServiceAs<SaInventoryUpdateCollaborativeInventoryIdResponse>(InventoryRequestNames.SaInventoryUpdateCollaborativeInventoryId, request);
        }


        /// <summary>
        /// Does not block the caller. After a five-second delay the continuation marshals the close
        /// onto the application dispatcher. If Application.Current is null, nothing is closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloseWaitScreenAfterDelay()
        {
            Task.Delay(5000).ContinueWith(
                _ =>
                {
                    Application.Current?.Dispatcher.Invoke(() =>
                    {
                        WaitScreenHelper.Close();
                    });
                });
        }
    }
}
