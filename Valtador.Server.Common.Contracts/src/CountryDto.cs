/*
 * Holds one country as a data contract and tells bound listeners about changes through
 * INotifyPropertyChanged. Every property keeps its value in a private field below. Its setter
 * compares the new value with that field and, only when they differ, stores it and calls
 * NotifyPropertyChanged with the property's own name. IsSelected is serialized along with the
 * country data.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class CountryDto : INotifyPropertyChanged
    {
        #region private variables
        /// <summary>
        /// Backing fields for the properties below; a setter writes to its field before it raises
        /// the event, so a handler that reads the property already sees the new value.
        /// </summary>
        private string countryCode;
        private string description;
        private string codeIsoA2;
        private string codeIsoA3;
        private int lng_Id;
        private string label;
        private int? manufacturerId;
        private bool isSelected;
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies the property changed.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, and invoking it would throw
            // NullReferenceException, so the call is skipped.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [DataMember]
        public string CountryCode
        {
            get { return this.countryCode; }
            set
            {
                // String != compares text, not references, so assigning equal text or null over
                // null raises no event.
                if (value != this.countryCode)
                {
                    this.countryCode = value;
                    // Listeners match on this exact string, so it must be kept in step if the
                    // property is renamed, or bindings stop updating.
                    this.NotifyPropertyChanged("CountryCode");
                }
            }
        }

        [DataMember]
        public string Description
        {
            get { return this.description; }
            set
            {
                if (value != this.description)
                {
                    this.description = value;
                    this.NotifyPropertyChanged("Description");
                }
            }
        }

        [DataMember]
        public string CodeIsoA2
        {
            get { return this.codeIsoA2; }
            set
            {
                if (value != this.codeIsoA2)
                {
                    this.codeIsoA2 = value;
                    this.NotifyPropertyChanged("CodeIsoA2");
                }
            }
        }

        [DataMember]
        public string CodeIsoA3
        {
            get { return this.codeIsoA3; }
            set
            {
                if (value != this.codeIsoA3)
                {
                    this.codeIsoA3 = value;
                    this.NotifyPropertyChanged("CodeIsoA3");
                }
            }
        }

        [DataMember]
        public int Lng_Id
        {
            get { return this.lng_Id; }
            set
            {
                // Lng_Id starts at 0 until it is set, so assigning 0 to a new instance raises no
                // event.
                if (value != this.lng_Id)
                {
                    this.lng_Id = value;
                    this.NotifyPropertyChanged("Lng_Id");
                }
            }
        }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>
        /// The label.
        /// </value>
        [DataMember]
        public string Label
        {
            get { return this.label; }
            set
            {
                if (value != this.label)
                {
                    this.label = value;
                    this.NotifyPropertyChanged("Label");
                }
            }
        }

        /// <summary>
        /// Gets or sets the manufacturer id.
        /// </summary>
        [DataMember]
        public int? ManufacturerId
        {
            get { return this.manufacturerId; }
            set
            {
                // The lifted comparison treats null and a number as different, so going from null
                // to 5 raises the event and null to null does not.
                if (value != this.manufacturerId)
                {
                    this.manufacturerId = value;
                    this.NotifyPropertyChanged("ManufacturerId");
                }
            }
        }

        [DataMember]
        public bool IsSelected
        {
            get
            {
                return this.isSelected;
            }

            set
            {
                if (value != this.isSelected)
                {
                    this.isSelected = value;
                    this.NotifyPropertyChanged("IsSelected");
                }
            }
        }
    }
}
