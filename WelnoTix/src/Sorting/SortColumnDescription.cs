using System;
using System.ComponentModel;
using System.Windows;

namespace WelnoTix.Sorting
{
    /// <summary>
    /// Column description for sorting a list; instances sort by DisplayName, so the order follows
    /// the text shown to the user.
    /// </summary>
    public class SortColumnDescription : DependencyObject, IComparable<SortColumnDescription>
    {
        #region EventHandlers

        /// <summary>
        /// Raised by OnVisibilityChanged each time the Visibility dependency property changes
        /// value, with EventArgs.Empty.
        /// </summary>
        public event EventHandler VisibilityChangedEvent;

        #endregion EventHandlers

        #region Fields

        public static readonly DependencyProperty DisplayNameProperty =
            DependencyProperty.Register("DisplayName", typeof(string), typeof(SortColumnDescription));

        /// <summary>
        /// Defaults to Visible; the change callback fires only when the stored value actually
        /// changes, not on every set.
        /// </summary>
        public static readonly DependencyProperty VisibilityProperty =
            DependencyProperty.Register("Visibility", typeof(Visibility), typeof(SortColumnDescription), new UIPropertyMetadata(Visibility.Visible, OnVisibilityChanged));

        private ListSortDirection mDefaultDirection;
        private String mPropertyName;
        private bool mIsDefault;

        #endregion Fields

        #region Constructor

        public SortColumnDescription()
        {
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        /// <value>The name of the property.</value>
        public String PropertyName
        {
            get { return mPropertyName; }
            set { mPropertyName = value; }
        }

        /// <summary>
        /// Gets the name of the display.
        /// </summary>
        /// <value>The name of the display.</value>
        public string DisplayName
        {
            // Falls back to PropertyName when no display name is set, so an empty string behaves
            // the same as null.
            get
            {
                String displayName = (String)GetValue(SortColumnDescription.DisplayNameProperty);
                if (string.IsNullOrEmpty(displayName))
                    return PropertyName;
                return displayName;
            }

            set
            {
                SetValue(DisplayNameProperty, value);
            }
        }

        /// <summary>
        /// Gets the visibility.
        /// </summary>
        /// <value>The visibility.</value>
        public Visibility Visibility
        {
            get
            {
                return (Visibility)GetValue(SortColumnDescription.VisibilityProperty);
            }

            set
            {
                SetValue(VisibilityProperty, value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is default.
        /// </summary>
        /// <value><c>true</c> if this instance is default; otherwise, <c>false</c>.</value>
        public bool IsDefault
        {
            get { return mIsDefault; }
            set { mIsDefault = value; }
        }

        /// <summary>
        /// Gets the default direction.
        /// </summary>
        /// <value>The default direction.</value>
        public ListSortDirection DefaultDirection
        {
            get { return mDefaultDirection; }
            set { mDefaultDirection = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns></returns>
        public int CompareTo(SortColumnDescription other)
        {
            // A null other sorts after this instance, so null entries end up last in an ascending
            // sort.
            if (other == null)
                return -1;

            // Uses the culture-sensitive string.Compare on the effective display names; two
            // columns that show the same text compare equal.
            return string.Compare(this.DisplayName, other.DisplayName);
        }

        /// <summary>
        /// Static callback shared by all instances; the type check guards against other
        /// DependencyObjects reaching it.
        /// </summary>
        private static void OnVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SortColumnDescription && ((SortColumnDescription)d).VisibilityChangedEvent != null)
                ((SortColumnDescription)d).VisibilityChangedEvent(d, EventArgs.Empty);
        }

        #endregion Methods
    }
}
