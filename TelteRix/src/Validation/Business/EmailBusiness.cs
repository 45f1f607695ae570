using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using TelteRix.Security.BusinessObject;

namespace TelteRix.Validation.Business
{
    /// <summary>
    /// The emailBo with validation.
    /// </summary>
    public class EmailBusiness : INotifyPropertyChanged
    {
        /// <summary>
        /// INotifyPropertyChanged Implementation.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// OnPropertyChanged for attributes changed.
        /// </summary>
        /// <param name="propertyName">the name of the property.</param>
        protected void OnPropertyChanged(string propertyName)
        {
            // Checking for null first stops a NullReferenceException when nothing is bound.
            if (PropertyChanged != null)
            {
                // The handler is read twice, so an unsubscribe between the check and the call can
                // still raise a NullReferenceException from another thread.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


        private string _email;

        /// <summary>
        /// Gets or sets the Email.
        /// </summary>
        [DisplayAttributes("ID_EMAILADDRESS_LABEL", "ID_SETTINGSORDERTYPE_WORKINGHOURS_COLUMN_LABEL")]
        [Mandatory]
        [AllowedRegexp(RegexPattern.EmailPattern)]
        [MaxLength(255)]
        public string Email
        {
            // Returns the stored address unchanged; the validation attributes are not applied
            // here.
            get
            {
                return _email;
            }

            set
            {
                // The value is stored before any Mandatory, regex or 255-length check, so bindings
                // may hold an invalid address until a validator runs.
                _email = value;
                // The literal must match the property name or WPF bindings will not refresh.
                OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// False by default, so a new entry is not used for notifications until the user sets it.
        /// </summary>
        private bool _useForNotificationEmail;

        /// <summary>
        /// Gets or sets the use for notification email 2.
        /// </summary>
        [DisplayAttributes("ID_NOTIFICATION_NEW_LABEL_CHECKBOX", "ID_SETTINGSORDERTYPE_WORKINGHOURS_COLUMN_LABEL")]
        [Mandatory]
        public bool UseForNotificationEmail
        {
            get
            {
                return _useForNotificationEmail;
            }

            set
            {
                // PropertyChanged is raised on every set, even when the value is unchanged.
                _useForNotificationEmail = value;
                // The name must stay in step with the property for bindings to update.
                OnPropertyChanged("UseForNotificationEmail");
            }
        }

      
        /// <summary>
        ///  Gets a value to determine if the email is visible (empty email message).
        /// </summary>
        public Visibility EmailVisibility
        {
            // Always Visible, whatever Email holds.
            get { return Visibility.Visible; }
        }
    }
}
