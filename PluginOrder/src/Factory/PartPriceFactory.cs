/*
 * Opens price dialogs. Every constructor first resolves the main window and the dialog host
 * factory. It then either shows a single-part PartPriceDetailView at once, or, for replacement
 * lists, starts a MultiReplacePartPriceListProvider and shows MultiReplacePartPriceDetailView when
 * its loaded event fires. Creating an instance is what displays the dialog, and the single-part
 * constructors differ only in what they forward to PartPriceDetailViewModel.
 */
using CommonServiceLocator;
using PluginOrder.View;
using PluginOrder.ViewModel;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Dorritix.SmartClient.Framework.Threading;
using Valtador.Client.Common.Interaction;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Threading;
using System.Collections.Generic;
using System.Windows;

namespace PluginOrder.Factory
{
    public class PartPriceFactory
    {
        public IDialogHostFactory DialogHostFactory { get; set; }
        public Window Window { get; set; }

        private MultiReplacePartPriceListProvider myMultiReplacePartPriceListProvider;

        /// <summary>
        /// Every other constructor chains here, so Window and DialogHostFactory are set before
        /// DialogHostFactory.Create runs. The service locator must have an IDialogHostFactory
        /// registered, or GetInstance throws.
        /// </summary>
        public PartPriceFactory()
        {
            Window = DorritixOrder.DorritixBaseFoundation.GetMainView();
            DialogHostFactory = ServiceLocator.Current.GetInstance<IDialogHostFactory>();
        }

        /// <summary>
        /// Display dialog window for basket item's price
        /// </summary>
        /// <param name="itemId"></param>
        /// <param name="partRef"></param>
        /// <param name="partLabel"></param>
        /// <param name="manufacturerId"></param>
        public PartPriceFactory(int itemId, string partRef, string partLabel, int manufacturerId, PackageTimeContextDto packageTimeContext)
            :this()
        {
            // In this overload part selection is off and no manufacturer is preselected.
            PartPriceDetailView viewControl = new PartPriceDetailView();
            PartPriceDetailViewModel viewModel = new PartPriceDetailViewModel(itemId, partRef, partLabel, manufacturerId, false, null, packageTimeContext);
            IDialogHost dialogView = DialogHostFactory.Create(Window, viewControl, viewModel);
            dialogView.Show(true);
        }

        public PartPriceFactory(int itemId, string partRef, string partLabel, int manufacturerId, bool isPartSelectionAvailable, int? preselectedManufacturerId, PackageTimeContextDto packageTimeContext)
            : this()
        {
            // Same as the five-argument overload, but the caller can enable part selection and
            // preselect a manufacturer.
            PartPriceDetailView viewControl = new PartPriceDetailView();
            PartPriceDetailViewModel viewModel = new PartPriceDetailViewModel(itemId, partRef, partLabel, manufacturerId, isPartSelectionAvailable, preselectedManufacturerId,packageTimeContext);
            IDialogHost dialogView = DialogHostFactory.Create(Window, viewControl, viewModel);
            dialogView.Show(true);
        }

        /// <summary>
        /// Display dialog window for basket item's price, BasketItemRowViewModel version
        /// </summary>
        /// <param name="basketItemRowVM"></param>
        /// <param name="isPartSelectionAvailable"></param>
        public PartPriceFactory(BasketItemRowViewModel basketItemRowVM, bool isPartSelectionAvailable, int? preselectedManufacturerId, PackageTimeContextDto packageTimeContext = null)
            :this()
        {
            // The view model takes its part data from the basket row instead of separate
            // arguments. packageTimeContext defaults to null.
            PartPriceDetailView viewControl = new PartPriceDetailView();
            PartPriceDetailViewModel viewModel = new PartPriceDetailViewModel(basketItemRowVM, isPartSelectionAvailable, preselectedManufacturerId,packageTimeContext);
            IDialogHost dialogView = DialogHostFactory.Create(Window, viewControl, viewModel);
            dialogView.Show(true);
        }

        /// <summary>
        /// A five-argument call binds to the earlier overload, since C# prefers a candidate that
        /// needs no default arguments. This one runs only when itemIdReplaceDalravik is passed.
        /// </summary>
        public PartPriceFactory(int itemId, string partRef, string partLabel, int manufacturerId, PackageTimeContextDto packageTimeContext,int? itemIdReplaceDalravik = null)
            : this()
        {
            PartPriceDetailView viewControl = new PartPriceDetailView();
            // Forwards itemIdReplaceDalravik as the last view model argument; the other values
            // match the five-argument overload.
            PartPriceDetailViewModel viewModel = new PartPriceDetailViewModel(itemId, partRef, partLabel, manufacturerId, false, null, packageTimeContext,itemIdReplaceDalravik);
            IDialogHost dialogView = DialogHostFactory.Create(Window, viewControl, viewModel);
            dialogView.Show(true);
        }

        /// <summary>
        /// Display dialog window for list of replaces price, IItemReplace collection version
        /// </summary>
        /// <param name="replacements"></param>
        public PartPriceFactory(IEnumerable<IItemReplace> replacements, int manufacturerId, PackageTimeContextDto packageTimeContext)
            : this()
        {
            // The provider gets the package time context, so its prices come from file when a
            // context is given. The handler is attached before LoadFromItemReplaces starts, so the
            // event is observed even if it were raised during that call. The dialog appears only
            // after both prices and availabilities arrive.
            myMultiReplacePartPriceListProvider = new MultiReplacePartPriceListProvider(packageTimeContext);
            myMultiReplacePartPriceListProvider.MultiReplacePartPriceListLoaded += MultiReplacePartPriceListProvider_MultiReplacePartPriceListLoaded;
            myMultiReplacePartPriceListProvider.LoadFromItemReplaces(manufacturerId, replacements);
        }

        /// <summary>
        /// Diplay dialog for replaces list of part and their price
        /// </summary>
        /// <param name="basketItemRowViewModel"></param>
        public PartPriceFactory(BasketItemRowViewModel basketItemRowViewModel, PackageTimeContextDto packageTimeContext)
            : this()
        {
            // Same flow for a basket row, reading its MultiReplace details, which already carry
            // availability, so only prices are awaited. An empty MultiReplace makes the provider
            // throw.
            myMultiReplacePartPriceListProvider = new MultiReplacePartPriceListProvider(packageTimeContext);
            myMultiReplacePartPriceListProvider.MultiReplacePartPriceListLoaded += MultiReplacePartPriceListProvider_MultiReplacePartPriceListLoaded;
            myMultiReplacePartPriceListProvider.LoadFromBasketResultDetails(basketItemRowViewModel.BasketResultDetail.MultiReplace);
        }

        /// <summary>
        /// Runs from the provider's callback once the list is complete. It shows the multi-replace
        /// dialog over the main window with the loaded rows and manufacturer id.
        /// </summary>
        private void MultiReplacePartPriceListProvider_MultiReplacePartPriceListLoaded(object sender, MultiReplacePartPriceListLoadedEventArgs e)
        {
            MultiReplacePartPriceDetailView viewControl = new MultiReplacePartPriceDetailView();
            MultiReplacePartPriceDetailViewModel viewModel = new MultiReplacePartPriceDetailViewModel(e.MultiReplacePartPrices, e.ManufacturerId);
            IDialogHost dialogView = DialogHostFactory.Create(Window, viewControl, viewModel);
            dialogView.Show(true);
        }
    }
}
