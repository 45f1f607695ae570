/*
 * Provides a user control carrying a three-state availability flag, IsAvailable, as a bindable
 * dependency property.
 */
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Interaction logic for AvailabilityPastille.xaml
    /// </summary>
    public partial class AvailabilityPastille : UserControl
    {
        public AvailabilityPastille()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nullable so that null, the default, stays distinct from an explicit true or false.
        /// </summary>
        public static readonly DependencyProperty IsAvailableProperty = DependencyProperty.Register(
            "IsAvailable", typeof(bool?), typeof(AvailabilityPastille),
                                     new UIPropertyMetadata(null, OnIsAvailableChanged)
        );

        /// <summary>
        /// Description and Category give the property a description and a group in a designer's
        /// property grid.
        /// </summary>
        [System.ComponentModel.Description("Sets IsAvailable value")]
        [System.ComponentModel.Category("IsAvailable")]
        public bool? IsAvailable
        {
            get { return (bool?)GetValue(IsAvailableProperty); }
            set { SetValue(IsAvailableProperty, value); }
        }

        static void OnIsAvailableChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var PastilleControl = (AvailabilityPastille)d;
        }

    }
}
