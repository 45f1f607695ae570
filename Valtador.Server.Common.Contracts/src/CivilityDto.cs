using System.ComponentModel;
using System.Globalization;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Civility information DTO.
	/// </summary>
	[DataContract]
    public class CivilityDto : INotifyPropertyChanged
    {
        /// <summary>Gets or sets the civility identifier.</summary>
        /// <value>The civility identifier.</value>
        [DataMember]
        public int CivilityId
        {
            get => _civilityId;
            set
            {
                // Raise PropertyChanged only on an actual change, so setting the same id again
                // does not refresh bindings.
                if (value != _civilityId)
                {
                    _civilityId = value;
                    NotifyPropertyChanged("CivilityId");
                }
            }
        }

        /// <summary>Gets or sets the label of civility.</summary>
        /// <value>The label.</value>
        [DataMember]
        public string Label
        {
            get => _label;
            set
            {
                // String inequality compares text, not references, so an equal label held in a
                // different instance raises no notification.
                if (value != _label)
                {
                    _label = value;
                    NotifyPropertyChanged("Label");
                }
            }
        }

        /// <summary>Gets or sets the abbreviation of civility.</summary>
        /// <value>The short label.</value>
        [DataMember]
        public string ShortLabel
        {
            get => _shortLabel;
            set
            {
                if (value != _shortLabel)
                {
                    _shortLabel = value;
                    NotifyPropertyChanged("ShortLabel");
                }
            }
        }

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        /// <inheritdoc />
        public override string ToString() => "CivilityDto: " + CivilityId.ToString(CultureInfo.InvariantCulture) + " " + Label;

        #region Private methods

        /// <summary>
        /// Notifies the property changed event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void NotifyPropertyChanged(string propertyName)
        {
            // The event is null while nobody is subscribed, and invoking it unchecked would throw.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Members

        /// <summary>
        /// These fields are not data members. Serialization goes through the properties, so
        /// deserializing also runs the setters and their change checks.
        /// </summary>
        private int _civilityId;
        private string _label;
        private string _shortLabel;

        #endregion
    }
}
