using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ResourceFramework;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace TelteRix.Helper
{
    public abstract partial class AbstractValidationObject
    {
        /// <summary>
        /// True when the data of the object is to be checked before use; false unless set.
        /// </summary>
        public bool IsShouldValidateData { get; set; }

        /// <summary>
        /// The text of a translation key in the language of the user.
        /// </summary>
        protected string TranslateMessage(string key)
        {
            return ResourceHelper.GetValue(key);
        }

        /// <summary>
        /// Stores a new value of a property, tells the bound views, and marks an unchanged object as
        /// modified; an equal value changes nothing.
        /// </summary>
        protected void IDSetter<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged(propertyName);
            if (State == PersistenceState.Normal)
            {
                State = PersistenceState.Dirty;
            }
        }

        /// <summary>
        /// Stores a new value of a property and tells the bound views; an equal value changes nothing.
        /// </summary>
        protected void SetValue<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            SetProperty(ref field, value, propertyName);
        }

        /// <summary>
        /// Stores a new value of a property and tells the bound views; an equal value changes nothing.
        /// </summary>
        protected void SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged(propertyName);
        }
    }
}
