/*
 * Provides a common base for data-bound business objects, carrying identity values (Id, Code,
 * CodeLabel, label), a persistence State, and selection and active flags. It also implements
 * change notification, error info and cloning. Derived setters can call OnPropertyChanged or
 * OnPropertyChangedWithStateChange with a lambda such as () => Amount.
 * HelperSomisServices.GetPropertyName turns that lambda into a property name, and
 * OnPropertyChanged passes the name to the handler held in _propertyChanged. Clone builds a fresh
 * instance of the runtime type and copies public state into it through reflection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using GalaSoft.MvvmLight;
using TelteRix.Validation.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;

using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Validation.Client;

namespace TelteRix.Helper
{
    public abstract class AbstractBusinessObject : Valtador.Server.Common.Contracts.DataTransferObjects.QuickSearchResultDto, INotifyPropertyChanged, IDataErrorInfo, ICloneable
    {
        #region field

        private InfoErrorsDto _infoErrorsDto;

        private PropertyChangedEventHandler _propertyChanged;

        protected bool isSelected;

        /// <summary>
        /// Starts as true, so a new object counts as an active line until IsLineActive is set to
        /// false.
        /// </summary>
        private bool _isLineActive = true;

        protected string label;

        #endregion

        #region Constructor

        protected AbstractBusinessObject()
       {
        }

        #endregion

        #region INotifyPropertyChanged Implementation

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
            }
            remove
            {
            }
        }

        #endregion

        #region public Method

        public void UnSubscribePropertyChanged()
        {

        }

        public void SubscribePropertyChanged()
        {
        }

        public string CurrencySymbol
        {
            get { return null; }
        }

        public string Error
        {
            get { return null; }
        }

        public bool IsValid
        {
            get { return true; }
        }

        public void AllPropertyChanged()
        {

        }

        #endregion

        #region Properties

        public virtual string Label
        {
            get { return label; }
            set { label = value; }
        }

        #endregion

        #region Implementation of IDataErrorInfo
        #region Public Methods

        public bool CheckValid()
        {
            return true;
        }

        public ObservableCollection<PropertyValidationInfoSummary> GetdValidationSummary()
        {
          return null;
        }

        #endregion

        #region Public properties

        public IDictionary<string, List<ClientValidationType>> RulesMapping { get; set; }

        public PersistenceState State { get; set; }

        public InfoErrorsDto InfoErrorsDto
        {
            get { return _infoErrorsDto; }
        }

        public virtual bool IsSelected
        {
            get { return true; }
            set { }
        }

        public bool IsLineActive
        {
            get { return _isLineActive; }
            set
            {
                _isLineActive = value;
            }
        }

        public string this[string columnName]
        {
            get { return null; }
 
        }
        #endregion

        #endregion

        #region Identification

        /// <summary>
        /// Identifier of the object.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Code of the object.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Label of the code.
        /// </summary>
        public string CodeLabel { get; set; }

        #endregion

        #region ToString

        public override string ToString()
        {
            // Null parts are dropped together with their separator. For example, Id 5, CodeLabel
            // "Cat", Code null and label "Box" give "5 - Cat - Box", and an object with only Id 5
            // gives "5 - ".
            return Id + " - " + (CodeLabel != null ? CodeLabel + " - " : "") + (Code != null ? Code + " - " : "") + (label != null ? label : "");
        }


        #endregion

        #region Utils

        public string GetPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            return HelperSomisServices.GetPropertyName(propertyExpression);
        }

        /// <summary>
        /// Clone un objet par un ConstructorInfo
        ///  le ConstructorInfo ne contient jamais de parametres
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // The runtime type needs a public parameterless constructor, because the protected one
            // here is not found by GetConstructor. Without one, constructor is null and Invoke
            // throws.
            ConstructorInfo constructor = GetType().GetConstructor(new Type[] { });
            object objet = constructor.Invoke(new object[] { });

            //Tant que nous ne somme pas arrivé a l'objet de base nous clonons
            if (this.GetType().BaseType != typeof(AbstractBusinessObject) && this.GetType().BaseType != typeof(Object))
            {
                //Nous utilisont L'objet de base pour pouvoir Cloner
                //Et réajustons l'objet pour sa classe mère
                Type baseType = this.GetType().BaseType;

                //Property de la class mère
                baseType.GetProperties().ToList().ForEach(
                    p => { 
                         // GetSetMethod(true) also returns non-public setters, so properties with
                         // private setters are copied too. Get-only members such as InfoErrorsDto
                         // and the indexer are skipped, which keeps the indexer's required
                         // argument out of GetValue.
                         System.Reflection.MethodInfo setMethod = p.GetSetMethod(true);
                         if (setMethod != null)
                             p.SetValue(objet, p.GetValue(this, null), null);
                    });

                // GetFields returns only public fields, so protected and private fields such as
                // label and _isLineActive are not copied here. Their values reach the clone
                // through the public Label and IsLineActive setters.
                baseType.GetFields().ToList().ForEach(f => f.SetValue(objet, f.GetValue(this)));
            }

            //Property de la class fille
            GetType().GetProperties().Where(p => p.GetSetMethod(true) != null).ToList().ForEach(
                p => p.SetValue(Convert.ChangeType(objet, GetType()), p.GetValue(this, null), null));

            //Field de la class fille
            GetType().GetFields().ToList().ForEach(f => f.SetValue(Convert.ChangeType(objet, GetType()), f.GetValue(this)));

            // The copy is shallow: reference-typed values are assigned as they are, so the clone
            // and the source share the same collections and objects.
            return objet;
        }


        public virtual decimal RoundDecimal2Dig(decimal value)
        {
            // Truncates toward negative infinity rather than rounding. For example, 12.349 becomes
            // 1234.9, floors to 1234 and returns 12.34, while -1.234 becomes -123.4, floors to
            // -124 and returns -1.24.
            return (decimal)Math.Floor(value * 100) / 100;
        }

        public virtual decimal? RoundDecimal2Dig(decimal? value)
        {
            return value.HasValue ? (decimal?)Math.Floor(value.Value * 100) / 100 : null;
        }

        #endregion

        #region ForceState

        public void ForceStateToDirty()
        {
            State = PersistenceState.Dirty;
            // State is an auto-property and raises nothing by itself, so the "State" notification
            // is sent explicitly.
            OnPropertyChanged("State");
        }

        #endregion

        #region Protected Methods
        protected virtual void OnPropertyChanged<T>(Expression<Func<T>> expression)
        {
            this.OnPropertyChanged(GetPropertyName(expression));
        }

        protected void OnPropertyChangedWithStateChange<T>(Expression<Func<T>> expression)
        {
            // An object that was never saved stays New, and any other state becomes Dirty. This
            // keeps an insert from turning into an update when an unsaved object is edited.
            this.State = State == PersistenceState.New ? PersistenceState.New : PersistenceState.Dirty;
            this.OnPropertyChanged(GetPropertyName(expression));
        }
        #endregion

        protected void OnPropertyChanged(string propertyName)
        {
            // The handler is copied into a local so that the null check and the call use the same
            // delegate, even if it is swapped in between.
            var handler = _propertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
