/*
 * Holds one imported order line as text taken from CSV cells, plus the supplier id, for display in
 * a preview grid and for passing on to basket insertion. Only Refpiece raises PropertyChanged. The
 * other setters store the value without notifying, so a bound view hears only of Refpiece changes.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PluginOrder.Helper
{
    public class Orderline : INotifyPropertyChanged
    {
        private string refpiece;
        public string Refpiece
        {
            get { return refpiece; }
            set
            {
                refpiece = value;
                OnPropertyChanged("Refpiece");
            }
        }

        /// <summary>
        /// Quantity is kept as the raw cell text. Nothing here parses it, so a non-numeric value
        /// passes through unchanged.
        /// </summary>
        private string qte;
        public string Qte
        {
            get { return qte; }
            set
            {
                qte = value;
            }
        }

        private string design;
        public string Design
        {
            get { return design; }
            set
            {
                design = value;
            }
        }

        /// <summary>
        /// Set for every line just before insertion, and 0 when no supplier is selected or the
        /// supplier has no id.
        /// </summary>
        private int manufacturerId;
        public int ManufacturerId
        {
            get { return manufacturerId; }
            set
            {
                manufacturerId = value;
            }
        }

        private string workOrderNumber;
        public string WorkOrderNumber
        {
            get { return workOrderNumber; }
            set
            {
                workOrderNumber = value;
            }
        }

        private string deliveryCode;
        public string DeliveryCode
        {
            get { return deliveryCode; }
            set
            {
                deliveryCode = value;
            }
        }

        protected void OnPropertyChanged(string name)
        {
            // Copies the event to a local before the null test, so a handler removed between the
            // test and the call cannot lead to invoking null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
