/*
 * Button that carries quick-search parameters and, when clicked, sends a
 * CommonParameterizedActionMessage with its ActionElementName, Id, SearchType and ManufacturerId
 * through the default messenger. Both constructors pass the values to the base and also keep
 * copies in this class's properties.
 */
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using static Valtador.Client.Common.DorritixCommon;
using Valtador.Client.Common.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using ZenraRa.QuickSearch;

namespace Valtador.Client.Common.UIActionElements.MainApplicationElements.Base
{
    public class FlashActionButton : ActionButton
    {   
        public int Id { get; set; }
        public QuickSearchType SearchType { get; set; }
        public string TypeCode { get; set; }
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public FlashActionButton(int id, QuickSearchType searchType)
            : base(DorritixBaseFoundation.GetUserPermissionManager(), id, searchType)
        {
            Id = id;
            SearchType = searchType;
            TypeCode = null;
            ManufacturerId = null;
        }

        /// <summary>
        /// This constructor leaves TypeCode untouched, so it keeps its default of null.
        /// </summary>
        public FlashActionButton(int id, QuickSearchType searchType, int? manufacturerId)
            : base(DorritixBaseFoundation.GetUserPermissionManager(), id, searchType, manufacturerId)
        {
            Id = id;
            SearchType = searchType;
            ManufacturerId = manufacturerId;
        }

        public override void OnClick(object sender, RoutedEventArgs e)
        {
            // The message is built from the current property values, so any later change to Id,
            // SearchType or ManufacturerId is carried by the next click.
            Messenger.Default.Send(new CommonParameterizedActionMessage(ActionElementName, Id, SearchType, ManufacturerId));
        }
    }
}
