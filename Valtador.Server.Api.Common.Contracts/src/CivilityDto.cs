/*
 * Holds a title of address as an identifier, a full label and a short label, and raises
 * PropertyChanged when a setter stores a different value. Each setter compares the new value with
 * its backing field first, so assigning the current value changes nothing and raises no event. The
 * event carries the property name as a literal string, which must match the property name for
 * listeners to react. ToString joins the identifier and the label.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Object memorizing the title of a natural person
    /// </summary>
    public class CivilityDto : System.ComponentModel.INotifyPropertyChanged
    {
        #region Private Variables

        private int civilityId;
        
        private string label;
        
        private string shortLabel;

        #endregion

        #region Properties

        /// <summary>
        /// Identifier of the title
        /// </summary>
        public int CivilityId
        {
            get { return this.civilityId; }
            set
            {
                // Assigning the current value skips both the field write and the notification.
                if ((value != this.civilityId))
                {
                    this.civilityId = value;
                    this.NotifyPropertyChanged("CivilityId");
                }
            }
        }
        
        /// <summary>
        /// Display the title
        /// </summary>
        public string Label
        {
            get { return this.label; }
            set
            {
                // Strings compare by value: null to null raises nothing, while null to empty
                // raises an event.
                if ((value != this.label))
                {
                    this.label = value;
                    this.NotifyPropertyChanged("Label");
                }
            }
        }

        /// <summary>
        /// Represents a shortcut to get the title
        /// </summary>
        public string ShortLabel
        {
            get { return this.shortLabel; }
            set
            {
                if ((value != shortLabel))
                {
                    this.shortLabel = value;
                    this.NotifyPropertyChanged("ShortLabel");
                }
            }
        }

        #endregion

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the new value is stored without notification.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public override string ToString()
        {
            // The invariant culture keeps the identifier's digits independent of the server
            // locale, and a null label appends nothing.
            return ("CivilityDto: " + this.CivilityId.ToString(System.Globalization.CultureInfo.InvariantCulture) + " " + this.Label);
        }
    }
}
