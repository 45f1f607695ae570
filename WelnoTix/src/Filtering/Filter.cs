/*
 * Models one column filter: it reads a value from each item along a dotted property path,
 * optionally runs it through an IValueConverter, and asks the chosen FilterOperator whether it
 * matches FilterValue and FilterValueEnd. Setting PropertyType recomputes the applicable
 * operators, and when exactly one applies it picks that operator and builds the editor control.
 * LoadFromCurrentValues swaps that editor for a combo box fed by ExistingValues. Changing either
 * filter value raises FilterUpdatedEvent, which the owning group uses to refresh its view.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Data;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.Controls;

namespace WelnoTix.Filtering
{
    public class Filter : DependencyObject, INotifyPropertyChanged
    {
        private FilterOperator _filterOperator;
        private IList<EnumFilterOperator> _applicableFilterOperators;
        private Type _propertyType;
        private object _filterValue;
        private object _filterValueEnd;
        private IValueConverter _converter;
        private FrameworkElement _filterControl;
        private bool _loadFromCurrentValues;
        private ObservableCollection<object> _existingValues;
        private string _propertyName;
        private string _displayMemberPath;
        /// <summary>
        /// Backing delegate for FilterUpdatedEvent; the Synchronized accessors lock on this
        /// instance while they combine or remove handlers.
        /// </summary>
        private FilterUpdatedEventHandler _filterUpdatedEventHandler;
        public static readonly DependencyProperty DisplayNameProperty = DependencyProperty.Register("DisplayName", typeof(string), typeof(Filter));

        public string DisplayName
        {
            get { return (string)GetValue(DisplayNameProperty); }
            set { SetValue(DisplayNameProperty, value); }
        }

        public string PropertyName
        {
            get { return _propertyName; }
            set { _propertyName = value; }
        }

        public string DisplayMemberPath
        {
            get { return _displayMemberPath; }
            set { _displayMemberPath = value; }
        }

        public Type PropertyType
        {
            get { return _propertyType; }
            set { _propertyType = value; RaisePropertyChanged("PropertyType"); }
        }

        public FrameworkElement FilterControl
        {
            get { return _filterControl; }
            set { _filterControl = value; }
        }

        public IValueConverter Converter
        {
            get { return _converter; }
            set { _converter = value; }
        }

        public object FilterValue
        {
            get
            {
                return _filterValue;
            }
            set
            {
                // object == compares references, so an equal but separately boxed value, such as
                // another boxed 5, still counts as a change and raises both events.
                if (value == _filterValue)
                {
                    return;
                }

                // Empty text, such as the blank first entry of ExistingValues, is stored as null,
                // which Check treats as no filter.
                if (value != null && value.ToString() == string.Empty)
                {
                    _filterValue = null;
                }
                else
                {
                    _filterValue = value;
                }

                // FilterUpdatedEvent is raised before PropertyChanged, so a FilterGroup refreshes
                // its view before bindings see the new value.
                OnFilterUpdatedEvent();

                RaisePropertyChanged("FilterValue");
            }
        }

        public object FilterValueEnd
        {
            get
            {
                return _filterValueEnd;
            }
            set
            {
                // Same rules as FilterValue: reference comparison, empty text stored as null, then
                // both events in the same order.
                if (value == _filterValueEnd)
                {
                    return;
                }

                if (value != null && value.ToString() == string.Empty)
                {
                    _filterValueEnd = null;
                }
                else
                {
                    _filterValueEnd = value;
                }

                OnFilterUpdatedEvent();

                RaisePropertyChanged("FilterValueEnd");
            }
        }

        /// <summary>
        /// Replacing the operator with a non-null one rebuilds FilterControl, as a combo box when
        /// LoadFromCurrentValues is set and otherwise as an editor chosen by PropertyType; setting
        /// null keeps the old control.
        /// </summary>
        private FilterOperator FilterOperator
        {
            get { return _filterOperator; }
            set
            {
                if (ReferenceEquals(_filterOperator, value))
                {
                    return;
                }

                _filterOperator = value;

                // set FilterControl
                if (_filterOperator != null)
                {
                    if (LoadFromCurrentValues)
                    {
                        FilterControl = FilterFormFactory.CreateComboBoxFormEditor(PropertyName, DisplayMemberPath);
                    }
                    else
                    {
                        FilterControl = FilterFormFactory.CreateFormEditor(PropertyType);
                    }
                }
            }
        }

        private IList<EnumFilterOperator> ApplicableFilterOperators
        {
            get { return _applicableFilterOperators; }
        }

        public bool LoadFromCurrentValues
        {
            get { return _loadFromCurrentValues; }
            set
            {
                // The combo box is built from PropertyName and DisplayMemberPath as they stand at
                // this moment, so set those first; setting false leaves the current control in
                // place.
                _loadFromCurrentValues = value;
                if (LoadFromCurrentValues)
                {
                    FilterControl = FilterFormFactory.CreateComboBoxFormEditor(PropertyName, DisplayMemberPath);
                }
            }
        }

        public ObservableCollection<object> ExistingValues
        {
            get { return _existingValues; }
            set
            {
                if (ReferenceEquals(_existingValues, value))
                {
                    return;
                }

                _existingValues = value;
                RaisePropertyChanged("ExistingValues");
            }
        }

        public event FilterUpdatedEventHandler FilterUpdatedEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _filterUpdatedEventHandler = (FilterUpdatedEventHandler)Delegate.Combine(_filterUpdatedEventHandler, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _filterUpdatedEventHandler = (FilterUpdatedEventHandler)Delegate.Remove(_filterUpdatedEventHandler, value); }
        }

        public Filter()
        {
            // Only a change to PropertyType matters here: the operator list is recomputed, and
            // exactly one applicable operator is selected automatically, while zero or several
            // leave FilterOperator null, which makes Check pass every item.
            PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "PropertyType")
                {
                    _applicableFilterOperators = FilterOperatorHelper.GetApplicableFilterOperatorsOn(PropertyType);

                    if (ApplicableFilterOperators.Count == 1)
                    {
                        FilterOperator = FilterOperator.GenerateFunc(ApplicableFilterOperators[0], this);
                    }
                    else
                    {
                        FilterOperator = null;
                    }
                }
            };
        }

        public bool Check(object item)
        {
            // With no operator, or with both values null, the filter does not restrict anything
            // and every item passes.
            if (FilterOperator == null || FilterValue == null && FilterValueEnd == null)
            {
                return true;
            }

            try
            {
                object currentValue = GetPropertyValue(item, PropertyName);
                // An item whose property value is null fails any active filter.
                if (currentValue == null)
                {
                    return false;
                }

                if (Converter != null)
                {
                    // The converter gets PropertyType as its target type and the thread's current
                    // culture.
                    currentValue = Converter.Convert(currentValue, PropertyType, null, Thread.CurrentThread.CurrentCulture);
                }

                return FilterOperator.Check(currentValue, FilterValue, FilterValueEnd);
            }
            catch
            {
                // Any exception, such as from a missing property or a failing converter or
                // operator, lets the item through.
                return true;
            }
        }

        public void Reset()
        {
            // The fields are cleared directly, bypassing the setters, so FilterUpdatedEvent is not
            // raised; FilterGroup.ResetFilters refreshes the view itself.
            _filterValue = null;
            _filterValueEnd = null;
            RaisePropertyChanged("FilterValue");
            RaisePropertyChanged("FilterValueEnd");
        }

        public void LoadExistingValues(ICollectionView View)
        {
            // Only combo-box filters need the list of distinct values, and a null view leaves
            // ExistingValues as it was.
            if (!LoadFromCurrentValues)
            {
                return;
            }

            if (View == null)
            {
                return;
            }

            // existingValues holds the distinct property values for duplicate checks
            // (List.Contains uses Equals), while existingObjects keeps the first item seen for
            // each value.
            IList<object> existingValues = new List<object>();
            ObservableCollection<object> existingObjects = new ObservableCollection<object>();
            object value;
            foreach (object o in View)
            {
                try
                {
                    value = GetPropertyValue(o, PropertyName);
                }
                catch (NullReferenceException)
                {
                    // Items whose path hits a null step or a missing property are skipped.
                    continue;
                }

                if (value != null && !existingValues.Contains(value))
                {
                    existingValues.Add(value);
                    existingObjects.Add(o);
                }
            }
            // Items are sorted by their property value and a blank string is put first as the
            // no-filter choice; for example, cities Paris, Lyon, Paris and null give ["", Lyon
            // item, Paris item].
            existingObjects = new ObservableCollection<object>(existingObjects.OrderBy(item => GetPropertyValue(item, PropertyName)).ToList());
            existingObjects.Insert(0, string.Empty);

            // we save the filter value in a temporary variable
            object current = FilterValue;

            // Replacing ExistingValues raises PropertyChanged, so a bound combo box reloads its
            // items.
            ExistingValues = existingObjects;

            if (current != null)
            {
                // convert the value string to the type of the column (date, numeric...)
                object actualValue = ConvertValueHelper.GetConvertedValue(PropertyType, current, Thread.CurrentThread.CurrentCulture);
                // The saved value is compared after GetConvertedValue turns it into the column's
                // type, because the distinct values were collected as raw property values.
                if (existingValues.Contains(actualValue))
                {
                    FilterValue = current;
                }
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Walks a dotted path such as "Customer.Name". A null owner or an empty path returns owner
        /// itself. A missing property or a null step throws: Check catches this, and
        /// LoadExistingValues skips that item.
        /// </summary>
        private object GetPropertyValue(object owner, string path)
        {
            var value = owner;

            if (owner == null || string.IsNullOrEmpty(path))
            {
                return value;
            }

            foreach (var prop in path.Split('.'))
            {
                value = value.GetType().GetProperty(prop).GetValue(value, null);
            }

            return value;
        }

        /// <summary>
        /// Called only by the FilterValue and FilterValueEnd setters; Reset does not call it.
        /// </summary>
        private void OnFilterUpdatedEvent()
        {
            if (this._filterUpdatedEventHandler != null)
                this._filterUpdatedEventHandler(this, EventArgs.Empty);
        }
    }
}
