/*
 * A reseller brand record that raises PropertyChanged when one of its four properties takes a
 * different value, so a bound view can refresh. Each setter compares the new value with its
 * backing field, and only on a difference does it store the value and notify with the property's
 * name.
 */
using System.ComponentModel;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class ResellerBrandDto : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string propertyName)
        {

            // With no subscribers the event is null and nothing is raised.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        private int resellerBrandId;
        private string resellerBrandName;
        private string countryCode;
        private string aTSCode;

        public int ResellerBrandId
        {
            get { return resellerBrandId; }
            set { if (value != this.resellerBrandId) { this.resellerBrandId = value; NotifyPropertyChanged("ResellerBrandId"); } }
        }
        public string ResellerBrandName
        {
            get { return resellerBrandName; }
            // For strings, != compares text, not references, so assigning equal text raises no
            // event, while changing null to an empty string does raise one.
            set { if (value != this.resellerBrandName) { this.resellerBrandName = value; NotifyPropertyChanged("ResellerBrandName"); } }
        }
        public string CountryCode
        {
            get { return countryCode; }
            set { if (value != this.countryCode) { this.countryCode = value; NotifyPropertyChanged("CountryCode"); } }
        }
        public string ATSCode
        {
            get { return aTSCode; }
            set { if (value != this.aTSCode) { this.aTSCode = value; NotifyPropertyChanged("ATSCode"); } }
        }
        public override string ToString()
        {
            // For example, id 3, name "Brand", country "FR" and ATSCode "X1" give
            // ResellerBrandDto->3 | Brand | FR | X1.
            return "ResellerBrandDto->" + this.ResellerBrandId.ToString() + " | " + this.ResellerBrandName + " | " + this.CountryCode + " | " + this.ATSCode;
        }
    }
}
