/*
 * Extends GroupBox with four dependency properties (an image, an expanded state, an expand flag
 * and an extra text) and makes the box follow the visibility of its content. The static
 * constructor registers the properties and points default-style lookup at this type. The instance
 * constructor hooks Loaded. There the box copies its content's Visibility and subscribes, so later
 * changes to that value are copied as well.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

using System.Windows.Media;

namespace WelnoTix.Presentation.Wpf.Controls
{
    public class DorritixGroupBox : GroupBox
    {

        #region Constructors

        /// <summary>
        /// Static constructor
        /// </summary>
        static DorritixGroupBox()
        {
            // All four properties use AffectsParentMeasure and AffectsRender, so changing any of
            // them makes WPF re-measure the parent and redraw the box. The defaults are a null
            // image, IsExpanded true, CanExpand false and an empty ComplementaryInfo.
            ContentImageProperty = DependencyProperty.Register("ContentImage", typeof(ImageSource), typeof(DorritixGroupBox), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsParentMeasure | FrameworkPropertyMetadataOptions.AffectsRender));
            IsExpandedProperty = DependencyProperty.Register("IsExpanded", typeof(Boolean), typeof(DorritixGroupBox), new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsParentMeasure | FrameworkPropertyMetadataOptions.AffectsRender));
            CanExpandProperty = DependencyProperty.Register("CanExpand", typeof(Boolean), typeof(DorritixGroupBox), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsParentMeasure | FrameworkPropertyMetadataOptions.AffectsRender));
            ComplementaryInfoProperty = DependencyProperty.Register("ComplementaryInfo", typeof(String), typeof(DorritixGroupBox), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.AffectsParentMeasure | FrameworkPropertyMetadataOptions.AffectsRender));
            // Makes the control look up a style keyed to DorritixGroupBox instead of the inherited
            // GroupBox style.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(DorritixGroupBox), new FrameworkPropertyMetadata(typeof(DorritixGroupBox)));
        }

        public DorritixGroupBox()
        {
            this.Loaded += DorritixGroupBox_Loaded;
        }
        #endregion

        #region DP and properties

        /// <summary>
        /// These fields are readonly, so only the static constructor can assign them, and it runs
        /// before any instance exists.
        /// </summary>
        public static readonly DependencyProperty ContentImageProperty;
        public static readonly DependencyProperty IsExpandedProperty;
        public static readonly DependencyProperty CanExpandProperty;
        public static readonly DependencyProperty ComplementaryInfoProperty;

        [Description("Gets or sets the image")]
        [Category("ContentImage")]
        public ImageSource ContentImage
        {
            get
            {
                return (ImageSource)this.GetValue(ContentImageProperty);
            }
            set
            {
                this.SetValue(ContentImageProperty, value);
            }
        }
        [Description("Gets or sets the expandedStatus")]
        [Category("IsExpanded")]
        public Boolean IsExpanded
        {
            get
            {
                return (Boolean)this.GetValue(IsExpandedProperty);
            }
            set
            {
                this.SetValue(IsExpandedProperty, value);
            }
        }

        [Category("CanExpand")]
        [Description("Gets or sets the CanExpandStatus")]
        public Boolean CanExpand
        {
            get
            {
                return (Boolean)this.GetValue(CanExpandProperty);
            }
            set
            {
                this.SetValue(CanExpandProperty, value);
            }
        }
        [Description("Gets or sets the ComplementaryInfo")]
        [Category("ComplementaryInfo")]
        public String ComplementaryInfo
        {
            get
            {
                return (String)this.GetValue(ComplementaryInfoProperty);
            }
            set
            {
                this.SetValue(ComplementaryInfoProperty, value);
            }
        }
        #endregion

        #region Methods

        #region Private
        private void DorritixGroupBox_Loaded(object sender, RoutedEventArgs e)
        {
            // The descriptor lets the code listen for changes to Visibility, a plain dependency
            // property that raises no change event of its own.
            DependencyPropertyDescriptor descriptor = DependencyPropertyDescriptor.FromProperty(UIElement.VisibilityProperty, typeof(UIElement));
            if (descriptor != null)
            {
                // Only content that is a UIElement is tracked. Null content, or data content such
                // as a string, leaves the box's Visibility unchanged.
                UIElement child = this.Content as UIElement;
                if (child != null)
                {
                    // The current value is copied first because the handler below fires only on
                    // later changes. For example, content that is already Collapsed at load
                    // collapses the box at once.
                    this.Visibility = child.Visibility;
                    // The anonymous handler captures child, so it keeps copying that element's
                    // Visibility to the box even if Content is later replaced.
                    descriptor.AddValueChanged(child, delegate(object s, EventArgs evt) { this.Visibility = child.Visibility; });
                }
            }
        }
        #endregion
       
        #endregion
    }
}
