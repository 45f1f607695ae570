/*
 * Base payload of a CSV import that carries the imported order lines. It notifies only when the
 * whole collection reference is replaced.
 */
using PluginOrder.Helper;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace PluginOrder.ImportCSVFile
{
    public class AbstractImportCSVFile : AbstractValidationObject
    {
        public ObservableCollection<Orderline> agoraOderLines;
        public ObservableCollection<Orderline> AgoraOderLines
        {
            get { return agoraOderLines; }
            set
            {
                agoraOderLines = value;
                OnPropertyChanged("AgoraOderLines");
            }
        }
    }
}
