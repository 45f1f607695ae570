using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// COMMERCIAL BRAND DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ResellerBrandDto : INotifyPropertyChanged
    {
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies the property changed.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void NotifyPropertyChanged(String propertyName)
        {
            // With no subscribers the event field is null, and invoking it would throw a
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                // Raise the PropertyChanged event, passing the name of the property whose value has changed.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private int resellerBrandId;
        /// <summary>
        /// Gets or sets the commercial brand identifier.
        /// </summary>
        [DataMember]
        public int ResellerBrandId
        {
            get { return resellerBrandId; }
            set
            {
                // Raising the event only on a real change keeps bindings from refreshing when the
                // same id is set again.
                if (value != resellerBrandId)
                {
                    resellerBrandId = value;
                    // The string must match the property name exactly, because listeners compare
                    // it by name.
                    NotifyPropertyChanged("ResellerBrandId");
                }
            }
        }

        private string resellerBrandName;
        /// <summary>
        /// Gets or sets the name of the commercial brand.
        /// </summary>
        [DataMember]
        public string ResellerBrandName
        {
            get { return resellerBrandName; }
            set
            {
                // String != compares contents, so assigning an equal string, or null over null,
                // raises nothing.
                if (value != resellerBrandName)
                {
                    resellerBrandName = value;
                    NotifyPropertyChanged("ResellerBrandName");
                }
            }
        }

        private string countryCode;
        /// <summary>
        /// Gets or sets the country code of the commercial brand.
        /// </summary>
        [DataMember]
        public string CountryCode
        {
            get { return countryCode; }
            set
            {
                if (value != countryCode)
                {
                    countryCode = value;
                    NotifyPropertyChanged("CountryCode");
                }
            }
        }

        private string aTSCode;
        /// <summary>
        /// After Sales Service Code
        /// </summary>
        [DataMember]
        public string ATSCode
        {
            get { return aTSCode; }
            set
            {
                if (value != aTSCode)
                {
                    aTSCode = value;
                    NotifyPropertyChanged("ATSCode");
                }
            }
        }

        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // A null name, country or code prints as an empty segment, e.g. "ResellerBrandDto->7 |
            // |  | ".
            return "ResellerBrandDto->" + ResellerBrandId + " | " + ResellerBrandName + " | " +
                    CountryCode +  " | " + ATSCode;
        }
    }
}
