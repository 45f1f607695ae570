using System.Collections;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using MaterialDesignThemes.Wpf;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Combo box field whose hint, shown over it, names the value to choose.
    /// </summary>
    public class Combobox : UserControl
    {
        public Combobox()
        {
            Combo = new ComboBox();
            Combo.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(nameof(ItemsSource)) { Source = this });
            Combo.SetBinding(ComboBox.SelectedItemProperty, new Binding(nameof(SelectedItem)) { Source = this, Mode = BindingMode.TwoWay });
            Combo.SetBinding(ItemsControl.DisplayMemberPathProperty, new Binding(nameof(DisplayMemberPath)) { Source = this });
            Combo.SetBinding(HintAssist.HintProperty, new Binding(nameof(Hint)) { Source = this });
            var hintText = new TextBlock { FontSize = 11, Opacity = 0.6 };
            hintText.SetBinding(TextBlock.TextProperty, new Binding(nameof(Hint)) { Source = this });
            Content = new StackPanel { Children = { hintText, Combo } };
        }

        /// <summary>
        /// The inner ComboBox.
        /// </summary>
        public ComboBox Combo { get; private set; }

        #region ItemsSource
        public static readonly DependencyProperty ItemsSourceProperty =
          DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(Combobox), new UIPropertyMetadata(null));
        [Description("Gets or sets the ItemsSource"), Category("ItemsSource")]
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        #endregion

        #region SelectedItem
        public static readonly DependencyProperty SelectedItemProperty =
          DependencyProperty.Register("SelectedItem", typeof(object), typeof(Combobox),
              new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        [Description("Gets or sets the SelectedItem"), Category("SelectedItem")]
        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }
        #endregion

        #region DisplayMemberPath
        public static readonly DependencyProperty DisplayMemberPathProperty =
          DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(Combobox), new UIPropertyMetadata(string.Empty));
        [Description("Gets or sets the DisplayMemberPath"), Category("DisplayMemberPath")]
        public string DisplayMemberPath
        {
            get { return (string)GetValue(DisplayMemberPathProperty); }
            set { SetValue(DisplayMemberPathProperty, value); }
        }
        #endregion

        #region Hint
        public static readonly DependencyProperty HintProperty =
          DependencyProperty.Register("Hint", typeof(string), typeof(Combobox), new UIPropertyMetadata(string.Empty));
        [Description("Gets or sets the Hint"), Category("Hint")]
        public string Hint
        {
            get { return (string)GetValue(HintProperty); }
            set { SetValue(HintProperty, value); }
        }
        #endregion

        #region IsRequired
        public static readonly DependencyProperty IsRequiredProperty =
          DependencyProperty.Register("IsRequired", typeof(bool), typeof(Combobox), new UIPropertyMetadata(false));
        [Description("Gets or sets the IsRequired"), Category("IsRequired")]
        public bool IsRequired
        {
            get { return (bool)GetValue(IsRequiredProperty); }
            set { SetValue(IsRequiredProperty, value); }
        }
        #endregion

        #region Size
        public static readonly DependencyProperty SizeProperty =
          DependencyProperty.Register("Size", typeof(ComponantSize), typeof(Combobox), new UIPropertyMetadata(ComponantSize.Medium));
        [Description("Gets or sets the Size"), Category("Size")]
        public ComponantSize Size
        {
            get { return (ComponantSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }
        #endregion
    }
}
