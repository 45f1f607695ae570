/*
 * Sends an order action over MVVM Light's default Messenger when this button is clicked, carrying
 * its action element name, id, search type and optional manufacturer id. Both constructors give
 * the base button the user permission manager from DorritixOrder.DorritixBaseFoundation and copy
 * their arguments into the properties read by OnClick.
 */
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Messages.UIActionElements;
using ZenraRa.QuickSearch;
using System.Windows;

namespace PluginOrder.UIActionElements.MainApplicationElements.Base
{
    public class OrderActionButton : ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication.ActionButton
    {
        #region PROPERTIES

        public int Id { get; set; }

        public QuickSearchType SearchType { get; set; }

        public string TypeCode { get; set; }

        public int? ManufacturerId { get; set; }

        #endregion PROPERTIES

        #region CONSTRUCTORS

        public OrderActionButton(int id, QuickSearchType searchType) : base(DorritixOrder.DorritixBaseFoundation.GetUserPermissionManager(), id, searchType)
        {
            Id = id;
            SearchType = searchType;
            TypeCode = null;
            ManufacturerId = null;
        }

        /// <summary>
        /// Unlike the first constructor, this one does not assign TypeCode, so it keeps the string
        /// default of null.
        /// </summary>
        public OrderActionButton(int id, QuickSearchType searchType, int? manufacturerId) : base(DorritixOrder.DorritixBaseFoundation.GetUserPermissionManager(), id, searchType, manufacturerId)
        {
            Id = id;
            SearchType = searchType;
            ManufacturerId = manufacturerId;
        }

        #endregion CONSTRUCTORS

        #region METHODS

        /// <summary>
        /// Sends an OrderParameterizedActionMessage
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The routed event argument.</param>
        public override void OnClick(object sender, RoutedEventArgs e)
        {
            // Subscribers receive a null ManufacturerId when the button was built with the
            // two-argument constructor.
            Messenger.Default.Send(new OrderParameterizedActionMessage(ActionElementName, Id, SearchType, ManufacturerId));
        }

        #endregion METHODS
    }
}
