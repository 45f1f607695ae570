using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using CommonServiceLocator;
using PluginOrder.Factory;
using PluginOrder.Messages.UIActionElements;
using PluginOrder.Properties;
using PluginOrder.View.ModalDialog;
using Dorritix.SmartClient.Documentation.Core.Interface;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using ZenraRa.Helpers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace PluginOrder.ViewModel.ModalDialog
{
    /*********************************************************************************************************************
     *                                                                                                                   *
     * Clase WarningPartAgoraDialogViewModel                                                                             *
     *                                                                                                                   *
     * Clase que muestra el ventana de aviso de producto sustituido, no activo ó no disponible.                          *
     *                                                                                                                   *
     *********************************************************************************************************************/
    public class WarningPartAgoraDialogViewModel : WorkspaceViewModel
    {
        /// <summary>
        /// Resolved once from the service locator in the constructor; the locator must be
        /// configured before this dialog is created.
        /// </summary>
        private IDocumentService documentService;
        private WarningPartType warningPartType;

        private readonly WarningPartAgoraDialogView view;
        private List<ZenraRa.Messages.Order.ItemWarningReplace> itemWarningReplaces;

        private string mainMessageWarningPart;

        private string partRef;
        private string partLabel;

        private PartPricesIncludingWholesalersViewModel partPricesIncludingWholesalersVM;

        private SearchPartByRefResultMultiReplaceBo searchPartByRefResultMultiReplace;

        private ObservableCollection<MultiReplacePartPrice> partReplace;


        /// <summary>
        /// Guarda el ID del artículo, necesario para poder indicar en la notificación Saved, si cambiamos o no la referencia.
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Referencia entry.
        /// </summary>
        public string PartRef
        {
            get => partRef;
            set
            {
                partRef = value;
                RaisePropertyChanged(() => PartRef);
            }
        }

        /// <summary>
        /// Descripción del denominación.
        /// </summary>
        public string PartLabel
        {
            get => partLabel;
            set
            {
                partLabel = value;
                RaisePropertyChanged(() => PartLabel);
            }
        }

        /// <summary>
        /// Guarda el ID del proveedor actual.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Indica si el artículo es multireplace.
        /// </summary>
        public bool IsMultiReplace { get => isMultiReplace;
            set
            {
                isMultiReplace = value;
                RaisePropertyChanged(() => IsMultiReplace);
            }
        }

        /// <summary>
        /// Mensaje principal en el que se indica al usuario que los artículos que está buscando no están disponibles.
        /// En caso de recibir un item replace, indicará que ha sido sustituido.
        /// </summary>
        public string MainMessageWarningPart
        {
            get => mainMessageWarningPart;
            set
            {
                mainMessageWarningPart = value;
                RaisePropertyChanged(() => MainMessageWarningPart);
            }
        }

        /// <summary>
        /// Componente para mostrar los precios de los artículos seleccionados.
        /// </summary>
        public PartPricesIncludingWholesalersViewModel PartPricesIncludingWholesalersVM
        {
            get => partPricesIncludingWholesalersVM;
            set
            {
                if (value != partPricesIncludingWholesalersVM)
                {
                    partPricesIncludingWholesalersVM = value;
                    RaisePropertyChanged(() => PartPricesIncludingWholesalersVM);
                }
            }
        }

        /// <summary>
        /// Objeto que recibe los datos de las referencias que se reemplazan en caso de que se utilice multireplace.
        /// </summary>
        public SearchPartByRefResultMultiReplaceBo SearchPartByRefResultMultiReplace
        {
            get => searchPartByRefResultMultiReplace;
            set
            {
                if (value != searchPartByRefResultMultiReplace)
                {
                    searchPartByRefResultMultiReplace = value;
                    RaisePropertyChanged(() => SearchPartByRefResultMultiReplace);
                }
            }
        }

        /// <summary>
        /// Objeto que recibe los datos de las referencias nuevas a utilizar en caso de que se utilice multireplace.
        /// </summary>
        public ObservableCollection<MultiReplacePartPrice> PartReplace
        {
            get => partReplace;
            set
            {
                if (value != partReplace)
                {
                    partReplace = value;
                    RaisePropertyChanged(() => PartReplace);
                }
            }
        }
        /// <summary>
        /// Starts false; ManageWarningPart sets it true only when the service returns more than one
        /// replacement.
        /// </summary>
        bool isMultiReplace = false;

        /// <summary>
        /// Constructor para inicialización de la clase.
        /// </summary>
        /// <param name="owner">Ventana de carga</param>
        /// <param name="itemId">ID del artículo asociado.</param>
        /// <param name="partRef">Referencia del artículo asociado.</param>
        /// <param name="partLabel">Descripción asociada al artículo asociado.</param>
        /// <param name="manufacturerId">Manufacturer ID.</param>
        public WarningPartAgoraDialogViewModel(Window owner, int itemId, string partRef, string partLabel, int manufacturerId)
        {
            // The view binds to this instance and is shown modally by Show, which returns the
            // chosen replacements.
            WarningPartAgoraDialogView warningPartAgoraDialogView = new WarningPartAgoraDialogView();

            warningPartAgoraDialogView.Owner = owner;
            warningPartAgoraDialogView.DataContext = this;

            view = warningPartAgoraDialogView;

            // Properties are assigned here so ManageWarningPart can use them without further
            // arguments.
            documentService = ServiceLocator.Current.GetInstance<IDocumentService>();
            this.ItemId = itemId;
            this.PartRef = partRef;
            this.PartLabel = partLabel;
            this.ManufacturerId = manufacturerId;
        }

        /// <summary>
        /// Función para obtener la disponibilidad de una referencia mediante los servicios de Agora Order.
        /// </summary>
        public WarningPartType ManageWarningPart()
        {
            // Any exception from the service calls yields None, so the caller treats it as no
            // warning to show.
            try
            {
                // Controlamos si existen referencias que se han sustituido por una nueva.
                var itemsReplaceList = documentService.GetItemReplaceList(this.ItemId);

                var partAvailabilityBo = TelteRix.Proxies.OrderRepository.GetPartAvailabilityWithUser(DorritixOrder.AgoraContext,
                                                                                                            this.ItemId,
                                                                                                            this.PartRef,
                                                                                                            this.ManufacturerId,
                                                                                                            DorritixOrder.AtsCode,
                                                                                                            DorritixOrder.UserCode);

                // None stays the result when there are no replacements and the part is available
                // or its availability is unknown.
                warningPartType = WarningPartType.None;

                // Si tenemos artículos que han sido sustituidos.
                if (itemsReplaceList != null && itemsReplaceList.Any())
                {
                    // The collection is created before the branch so both the single and the
                    // multiple case can add to it.
                    PartReplace = new ObservableCollection<MultiReplacePartPrice>();
                    IsMultiReplace = true;

                    // Si contamos con más de una referencia (sustituto multiple) además de hacer la llamada a getPartAvailability, se hace una llamada en la que se obtienen las referencias por las que será sustituido el artículo.
                    if (itemsReplaceList.Count() > 1)
                    {
                        var multiReplaceResult = TelteRix.Proxies.OrderRepository.SearchPartByIdWithMultiReplaceWithUser_Wholesaler(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(),
                                                                                                                                            DorritixOrder.DorritixBaseFoundation.GetUserInformation().AtsCode,
                                                                                                                                            this.ItemId,
                                                                                                                                            this.ManufacturerId,
                                                                                                                                            DorritixOrder.DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID,
                                                                                                                                            DorritixOrder.UserCode);

                        // Only the first result is used; if the search returns nothing,
                        // PartReplace stays empty and the message is still produced below.
                        if (multiReplaceResult != null && multiReplaceResult.Any())
                        {
                            this.SearchPartByRefResultMultiReplace = multiReplaceResult.FirstOrDefault();

                            // Generación de listas de la dinámica multireplaced
                            SearchPartByRefResultMultiReplace.ReplacedBy.ForEach(r =>
                            {
                                // Prices are fetched only when the user has a client for that
                                // replacement's manufacturer; otherwise ItemPricesDto stays null.
                                ClientDto replaceClient = DorritixOrder.CurrentUser.ClientDtos.FirstOrDefault(f => f.ManufacturerId == r.ManufacturerId);

                                ItemPricesBo itemPricesBo = null;

                                if (replaceClient != null)
                                    itemPricesBo = TelteRix.Proxies.OrderRepository.GetItemPrices(DorritixOrder.AgoraContext,
                                                                                                        (int)r.ItemId,
                                                                                                        replaceClient.ClientCode,
                                                                                                        replaceClient.CurrencyCode,
                                                                                                        r.ManufacturerId);

                                PartReplace.Add(new MultiReplacePartPrice()
                                {
                                    Code = r.Code,
                                    Label = r.Label,
                                    ItemId = (int)r.ItemId,
                                    IsAvailable = r.IsAvailable,
                                    Quantity = (int)r.Quantity,
                                    ItemPricesDto = itemPricesBo
                                });
                            });
                        }
                    }
                    // Si se trata de un sustituido sencillo, se carga la referencia en la grid donde se actualizará el precio cuando llegue el evento.
                    else
                    {
                        // Exactly one replacement: its availability and price are filled in later
                        // by PartPricesIncludingWholesalersVM_PricesLoaded.
                        var itemReplace = itemsReplaceList.FirstOrDefault();
                        // IsMultiReplace was set true above and is reset here, so the view shows
                        // the single-replacement layout.
                        IsMultiReplace = false;

                        PartReplace.Add(new MultiReplacePartPrice()
                        {
                            Code = itemReplace.Code,
                            Label = itemReplace.Label,
                            ItemId = itemReplace.Id,
                            Quantity = (int)itemReplace.Quantity
                        });

                        this.PartPricesIncludingWholesalersVM = new PartPricesIncludingWholesalersViewModel(this.ItemId, this.PartRef, null, this.ManufacturerId, false);
                        // The handler is attached before LoadPrices so a result raised during that
                        // call is not missed.
                        this.PartPricesIncludingWholesalersVM.PricesLoaded += PartPricesIncludingWholesalersVM_PricesLoaded;
                        this.PartPricesIncludingWholesalersVM.LoadPrices();
                    }
                    // Generación de mensaje
                    if (partAvailabilityBo != null && partAvailabilityBo.IsAvailable.HasValue && partAvailabilityBo.IsAvailable.Value)
                    {
                        warningPartType = WarningPartType.WarningPartAvailableReplace;
                        this.MainMessageWarningPart = ResourceOrder.RefReplaceInManufacturer;
                    }
                    else
                    {
                        warningPartType = WarningPartType.WarningPartNotAvailableReplace;
                        this.MainMessageWarningPart = ResourceOrder.RefNotAvailableInManufacturer + '\n' + ResourceOrder.RefReplaceInManufacturer;
                    }
                }
                else
                {
                    // Without replacements the warning appears only when availability is known to
                    // be false.
                    if (partAvailabilityBo != null && partAvailabilityBo.IsAvailable.HasValue && !partAvailabilityBo.IsAvailable.Value)
                    {
                        warningPartType = WarningPartType.WarningPartNotAvailableNotReplace;

                        this.MainMessageWarningPart = ResourceOrder.RefNotAvailableInManufacturer;
                    }
                }

                return warningPartType;
            }
            catch (Exception)
            {
                return WarningPartType.None;
            }
        }

        /// <summary>
        /// Evento que se llama en caso de que se reciba una respuesta positiva de la llamada LoadPrices.
        /// </summary>
        /// <param name="sender">Objeto que genera el evento</param>
        /// <param name="e">Evento</param>
        private void PartPricesIncludingWholesalersVM_PricesLoaded(object sender, EventArgs e)
        {
            // The handler detaches itself, so it runs once per load.
            this.PartPricesIncludingWholesalersVM.PricesLoaded -= PartPricesIncludingWholesalersVM_PricesLoaded;

            var priceIncludingWholesalers = this.PartPricesIncludingWholesalersVM.Prices.FirstOrDefault();

            // No prices means the replacement row keeps no price or availability.
            if (priceIncludingWholesalers == null) return;

            var partAvailability = TelteRix.Proxies.OrderRepository.GetPartAvailabilityWithUser(DorritixOrder.AgoraContext,
                                                                                                      priceIncludingWholesalers.ItemId,
                                                                                                      priceIncludingWholesalers.Code,
                                                                                                      priceIncludingWholesalers.ManufacturerId,
                                                                                                      DorritixOrder.AtsCode,
                                                                                                      DorritixOrder.UserCode);

            // The single-replacement branch added exactly one row, so First refers to that
            // replacement.
            this.PartReplace.First().IsAvailable = partAvailability?.IsAvailable;
            this.PartReplace.First().ItemPricesDto = new ItemPricesBo()
            {
                BaseItemPrice = new ItemPriceBo()
                {
                    PublicPrice = (decimal)priceIncludingWholesalers.PublicPrice,
                    CurrencyCode = priceIncludingWholesalers.CurrencyCode
                },
                ItemPriceDiscounted = new PriceBo()
                {
                    Price = priceIncludingWholesalers.FinalDiscountPrice ?? null
                }
            };

            // Raised on the collection because changing an element's properties does not notify
            // the bound grid by itself.
            RaisePropertyChanged(() => this.PartReplace);
        }

        /// <summary>
        /// Comando para indicar que cambiamos el artículo por el artículo con el que se ha sustituido.
        /// </summary>
        public RelayCommand ChooseReferenceCommand => new RelayCommand(() =>
        {
            // If nothing was loaded, itemWarningReplaces keeps its previous value, null unless set
            // before.
            if (this.PartReplace != null && this.PartReplace.Any())
            {
                itemWarningReplaces = new List<ZenraRa.Messages.Order.ItemWarningReplace>();
                this.PartReplace.ForEach(e => itemWarningReplaces.Add(new ZenraRa.Messages.Order.ItemWarningReplace() { ItemId = e.ItemId, Quantity = e.Quantity }));
            }

            this.Close();
        });

        /// <summary>
        /// Comando para indicar que no se cambia el artículo por el artículo con el que se ha sustituido.
        /// </summary>
        public RelayCommand CloseOrKeepRefCommand => new RelayCommand(() =>
        {
            // null tells the caller of Show that the original reference is kept.
            itemWarningReplaces = null;
            this.Close();
        });

        /// <summary>
        /// Función para cerrar la ventana.
        /// </summary>
        public void Close()
        {
            view.Close();
        }

        /// <summary>
        /// Función para mostrar la ventana.
        /// </summary>
        public List<ZenraRa.Messages.Order.ItemWarningReplace> Show()
        {
            // Show returns only after the dialog closes, with the list built by
            // ChooseReferenceCommand or null.
            if (view != null)
            {
                view.ShowDialog();
            }

            return itemWarningReplaces;
        }
    }
}
