using AutoMapper;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using ResourceFramework;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using WelnoTix.Helper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace TelteRix.Helper
{
    /// <summary>
    /// This class implements INotifyPropertyChanged interface and exposes a RaisePropertyChanged method for derived classes
    /// to raise the PropertyChange event.The event arguments simply contain the name of the affected property. The name is always
    /// extracted from the body of a lambda expression, which ensures compile-time correctness as opposed to specifying the property
    /// by string.It’s also a drop-in solution for any application.
    /// </summary>
    [Serializable]
    public abstract partial class AbstractValidationObject : ValidationObjectDto, INotifyPropertyChanged, IDataErrorInfo, ICloneable
    {
        /// <summary>
        /// The errors list.
        /// </summary>
        private InfoErrorsDto errors = null;

        /// <summary>
        /// The state of entity.
        /// </summary>
        private PersistenceState state;

        /// <summary>
        /// Selection indicator
        /// </summary>
        protected bool isSelected = false;

        /// <summary>
        /// Check disabled indicator (checkbox in the grid)
        /// </summary>
        protected bool isCheckDisabled = false;

        /// <summary>
        /// Indicates if the line if active
        /// </summary>
        private bool isLineActive = true;

        /// <summary>
        /// Handlers subscribed to the PropertyChanged event.
        /// </summary>
        private PropertyChangedEventHandler propertyChangedEvent;

        /// <summary>
        /// The dictionary of property rules definition
        /// </summary>
        private IDictionary<string, List<ClientValidationType>> rulesMapping;

        /// <summary>
        /// Unsubscribe to the property changed.
        /// </summary>
        public void UnSubscribePropertyChanged()
        {
            // Drops every handler at once, including ones added by other subscribers; there is no
            // way to restore them afterwards.
            propertyChangedEvent = null;
        }

        /// <summary>
        /// Subscribes to the property changed.
        /// </summary>
        public void SubscribePropertyChanged()
        {
        }

        /// <summary>
        /// Gets the symbol currency.
        /// </summary>
        public string CurrencySymbol
        {
            get
            {
                return "€";
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Explicit accessors store handlers in a private field so UnSubscribePropertyChanged
            // can clear them all.
            add { propertyChangedEvent += value; }
            remove { propertyChangedEvent -= value; }
        }

        /// <summary>
        /// Gets a message that describes any validation errors for this object.
        /// </summary>
        public string Error
        {
            get
            {
                // IDataErrorInfo reports no object-level error, so bindings never show one from
                // here.
                return null;
            }
        }

        /// <summary>
        /// Gets Is Valid Entity
        /// </summary>
        public bool IsValid
        {
            get
            {
                // CheckValid always returns true, so IsValid is always true.
                return CheckValid();
            }
        }

        /// <summary>
        /// Method Validates All Properties.
        /// </summary>
        public void AllPropertyChanged()
        {
        }

        /// <summary>
        /// Check if the entity is valid.
        /// </summary>
        /// <returns>True if the entity is valid else false.</returns>
        public bool CheckValid()
        {
            bool result = true;
            return result;
        }

        /// <summary>
        /// Checks the Validation Summary List.
        /// </summary>
        public ObservableCollection<PropertyValidationInfoSummary> GetdValidationSummary()
        {
            ObservableCollection<PropertyValidationInfoSummary> summaryList = new ObservableCollection<PropertyValidationInfoSummary>();
            return summaryList;
        }

        /// <summary>
        /// Getter the dictionary of property rules definition
        /// </summary>
        public IDictionary<string, List<ClientValidationType>> RulesMapping
        {
            get
            {
                return rulesMapping;
            }

            set
            {
                rulesMapping = value;
            }
        }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        public PersistenceState State
        {
            get
            {
                return this.state;
            }

            set
            {
                // Any state assignment clears the cached errors, even when the value is unchanged.
                this.state = value;
                this.errors = null;
                // Notification is raised under a fixed property name, not "State", and only for
                // states other than Unchanged.
                if (value != PersistenceState.Normal)
                {
                    OnPropertyChanged("IdentifiantTraducteur");
                }
            }
        }

        /// <summary>
        /// Gets the info errors.
        /// </summary>
        public InfoErrorsDto InfoErrorsDto
        {
            get
            {
                return errors;
            }
        }

        /// <summary>
        /// Gets a IsSelected
        /// </summary>
        public virtual bool IsSelected
        {
            get
            {
                return this.isSelected;
            }

            set
            {
                this.isSelected = value;
                OnPropertyChanged(() => IsSelected);
            }
        }

        /// <summary>
        /// Gets or sets a IsCheckDisabled
        /// </summary>
        /// <returns>IsCheckDisabled</returns>
        public virtual bool IsCheckDisabled
        {
            get
            {
                return this.isCheckDisabled;
            }

            set
            {
                this.isCheckDisabled = value;
                OnPropertyChanged(() => IsCheckDisabled);
            }
        }

        /// <summary>
        /// Gets or sets a IsLineActive
        /// </summary>
        public bool IsLineActive
        {
            get
            {
                // The backing field stores the exposed value directly: with the default
                // field value true, IsLineActive reads true.
                return isLineActive;
            }

            set
            {
                isLineActive = value;
                // The expression overload also raises a change for State.
                OnPropertyChanged(() => IsLineActive);
            }
        }

        /// <summary>
        /// Gets an item with column name.
        /// </summary>
        /// <param name="columnName">Column name to resolve.</param>
        /// <returns>Error Message</returns>
        public string this[string columnName]
        {
            get
            {
                // Returning null for every column means bindings never see a per-property
                // validation error.
                return null;
            }
        }

        /// <summary>
        /// Return a string representation of an object.
        /// </summary>
        /// <returns>a string representation.</returns>
        public override string ToString()
        {
            // Includes public properties of the runtime type; a getter that throws makes ToString
            // throw too.
            var properties = GetType().GetProperties();
            string result = this.GetType().Name;
            foreach (var info in properties)
            {
                // Indexers are skipped because GetValue without index arguments would throw for
                // them.
                if (info.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                var value = info.GetValue(this, null) ?? "(null)";
                // Every entry ends with ", ", so the result has a trailing separator and the type
                // name is followed directly by the first property name.
                result += info.Name + "=" + value.ToString() + ", ";
            }

            return result;
        }

        /// <summary>
        /// Get the name of a property.
        /// </summary>
        /// <typeparam name="T">Property type.</typeparam>
        /// <param name="propertyExpression">Property name's lambda expression.</param>
        /// <returns>a strin gtype</returns>
        public string GetPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            if (propertyExpression == null)
            {
                throw new ArgumentNullException("propertyExpression");
            }

            // Only direct member accesses such as () => Prop are accepted; a converted body like a
            // boxed value type is not a MemberExpression and is rejected.
            var body = propertyExpression.Body as MemberExpression;

            if (body == null)
            {
                throw new ArgumentException("Invalid argument", "propertyExpression");
            }

            var property = body.Member as PropertyInfo;

            if (property == null)
            {
                throw new ArgumentException("Argument is not a property", "propertyExpression");
            }

            return property.Name;
        }

        /// <summary>
        /// Clone this object.
        /// </summary>
        /// <returns>a cloned object.</returns>
        public virtual object Clone()
        {
            // Shallow copy: reference members, including the handler field and errors, are shared
            // with the original, so the clone notifies the same subscribers.
            return (object)this.MemberwiseClone();
        }

        /// <summary>
        /// Round a decimal value with 2 character after comma.
        /// </summary>
        /// <param name="value">value to round.</param>
        /// <returns>Decimal Value</returns>
        public virtual decimal RoundDecimal2Dig(decimal value)
        {
            // Rounds half away from zero, e.g. 2.345 becomes 2.35, then goes through a string and
            // back via ToDecimal, whose culture handling decides the parse.
            return Math.Round(value, 2, MidpointRounding.AwayFromZero).ToString("0.0000").ToDecimal().GetValueOrDefault();
        }

        /// <summary>
        /// Round a decimal value with 2 character after comma.
        /// </summary>
        /// <param name="value">value to round.</param>
        /// <returns>Decimal Value</returns>
        public virtual decimal? RoundDecimal2Dig(decimal? value)
        {
            // Rounds to 4 then 2 places, both away from zero: 2.34449 becomes 2.3445 then 2.35,
            // whereas rounding directly to 2 places would give 2.34.
            var toRound = value == null ? 0 : Math.Round(Math.Round(value.Value, 4, MidpointRounding.AwayFromZero), 2, MidpointRounding.AwayFromZero);
            return value == null ? (decimal?)null : toRound;
        }

        /// <summary>
        /// Raise the change event.
        /// </summary>
        /// <param name="propertyName">property name.</param>
        protected void OnPropertyChanged(string propertyName)
        {
            {
                // Copying the delegate first means a handler removed on another thread between the
                // null check and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = propertyChangedEvent;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs(propertyName));
                }
            }
        }

        /// <summary>
        /// Raise the change event.
        /// </summary>
        /// <typeparam name="T">the type of result expected (booleal, integer).</typeparam>
        /// <param name="expression">the lambda expression that return the result.</param>
        protected virtual void OnPropertyChanged<T>(Expression<Func<T>> expression)
        {
            this.OnPropertyChanged(this.GetPropertyName(expression));
            // Every expression-based notification also announces State, even when State did not
            // change.
            this.OnPropertyChanged(this.GetPropertyName(() => State));
        }

        /// <summary>
        /// RaisePropertyChanged method to raise the PropertyChanged event with state change.
        /// </summary>
        /// <typeparam name="T">the type of result expected (booleal, integer).</typeparam>
        /// <param name="expression">the lambda expression that return the result.</param>
        protected void OnPropertyChangedWithStateChange<T>(Expression<Func<T>> expression)
        {
            this.OnPropertyChanged(this.GetPropertyName(expression));
            // Only Unchanged moves to Modified; Added or Deleted states are kept as they are.
            if (State == PersistenceState.Normal)
            {
                State = PersistenceState.Dirty;
                // The State setter has already raised the fixed name; this adds the "State"
                // notification, and the expression overload does not run here.
                OnPropertyChanged(this.GetPropertyName(() => State));
            }
        }

        /// <summary>
        /// Raise the change event (see OnPropertyChanged); a null name announces every property.
        /// </summary>
        /// <param name="propertyName">property name.</param>
        protected void NotifyPropertyChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Raise the change event with the given sender and arguments.
        /// </summary>
        /// <param name="sender">the object that raises the event.</param>
        /// <param name="e">the event arguments.</param>
        protected void NotifyPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = propertyChangedEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Raise the change event (see OnPropertyChanged).
        /// </summary>
        /// <param name="propertyName">property name.</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Raise the change event (see OnPropertyChanged).
        /// </summary>
        /// <param name="propertyName">property name.</param>
        protected void RaisePropertyChangedEvent(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Get the name of a property of this class (see GetPropertyName).
        /// </summary>
        /// <typeparam name="T">Property type.</typeparam>
        /// <param name="propertyExpression">Property name's lambda expression.</param>
        /// <returns>the property name.</returns>
        protected string ClassPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            return GetPropertyName(propertyExpression);
        }

        /// <summary>
        /// Set a field and raise the change event when its value changes; with broadcast, a
        /// PropertyChangedMessage is also sent through the default Messenger.
        /// </summary>
        /// <typeparam name="T">the type of the field.</typeparam>
        /// <param name="propertyName">property name.</param>
        /// <param name="field">the field to set.</param>
        /// <param name="newValue">the new value.</param>
        /// <param name="broadcast">whether to send a PropertyChangedMessage.</param>
        /// <returns>True if the value changed.</returns>
        protected bool Set<T>(string propertyName, ref T field, T newValue, bool broadcast)
        {
            if (EqualityComparer<T>.Default.Equals(field, newValue))
            {
                return false;
            }

            T oldValue = field;
            field = newValue;
            OnPropertyChanged(propertyName);
            if (broadcast)
            {
                Messenger.Default.Send(new PropertyChangedMessage<T>(this, oldValue, newValue, propertyName));
            }

            return true;
        }

        /// <summary>
        /// Prepare the change notification before any property is set.
        /// </summary>
        protected void Initialize()
        {
            SubscribePropertyChanged();
        }
    }
}
