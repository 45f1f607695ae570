/*
 * A settings object whose seven properties each store the assigned value in a private backing
 * field and then call the base class's OnPropertyChanged with the property's name. The call
 * happens on every assignment, even when the new value equals the old one. No setter validates or
 * transforms its value.
 */
using TelteRix.Helper;

namespace SelvaFen
{
    public class DymoOptionBo : AbstractBusinessObject
    {
        private string printerPath;
        public string PrinterPath
        {
            get { return printerPath; }
            set
            {
                printerPath = value;
                // The literal must match the property name exactly; renaming the property without
                // updating this string would announce a different name.
                OnPropertyChanged("PrinterPath");
            }
        }

        private string printerSparePartPath;
        public string PrinterSparePartPath
        {
            get { return printerSparePartPath; }
            set
            {
                printerSparePartPath = value;
                OnPropertyChanged("PrinterSparePartPath");
            }
        }

        private string printerObterenPath;
        public string PrinterObterenPath
        {
            get { return printerObterenPath; }
            set
            {
                printerObterenPath = value;
                OnPropertyChanged("PrinterObterenPath");
            }
        }            

        private string printerModel;
        public string PrinterModel
        {
            get { return printerModel; }
            set
            {
                printerModel = value;
                OnPropertyChanged("PrinterModel");
            }
        }

        /// <summary>
        /// No range check: zero or negative widths are stored and announced like any other value,
        /// and the same holds for LabelHeightMM.
        /// </summary>
        private double labelWidthMM;
        public double LabelWidthMM
        {
            get { return labelWidthMM; }
            set
            {
                labelWidthMM = value;
                OnPropertyChanged("LabelWidthMM");
            }
        }

        private double labelHeightMM;
        public double LabelHeightMM
        {
            get { return labelHeightMM; }
            set
            {
                labelHeightMM = value;
                OnPropertyChanged("LabelHeightMM");
            }
        }

        private bool isPrintToHtml;
        public bool IsPrintToHtml
        {
            get { return isPrintToHtml; }
            set
            {
                // The field is updated before the notification, so anything reacting to it reads
                // the new value through the getter.
                isPrintToHtml = value;
                OnPropertyChanged("IsPrintToHtml");
            }
        }                    
    }
}
