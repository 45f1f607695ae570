/*
 * Carries a logo image as bytes and a collection of HexaposteBo entries, notifying through the
 * inherited OnPropertyChanged when either one is replaced.
 */
namespace TelteRix.Common.BusinessObject
{
    public class ATSInfoLowValueCreditNoteBo : TelteRix.Helper.AbstractValidationObject
    {
        private byte[] logo;
        private System.Collections.ObjectModel.ObservableCollection<HexaposteBo> cities;

        public byte[] Logo
        {
            get
            {
                return this.logo;
            }
            set
            {
                // The != on a byte array compares references, so assigning a new array with
                // identical content still notifies, while changing bytes inside the current array
                // notifies nothing.
                if (this.logo != value)
                {
                    this.logo = value;
                    this.OnPropertyChanged("Logo");
                }
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<HexaposteBo> Cities
        {
            get
            {
                return this.cities;
            }
            set
            {
                // Only swapping the whole collection raises this notification; adding or removing
                // items raises the collection's own CollectionChanged instead.
                this.cities = value;
                this.OnPropertyChanged("Cities");
            }
        }
    }
}
