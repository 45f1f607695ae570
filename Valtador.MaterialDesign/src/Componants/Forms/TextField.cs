using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Text entry field: a TextBox in a bordered box, with a panel for messages under it. Derived
    /// fields check the text when the box loses focus and show their messages in InfoStackPanel.
    /// </summary>
    public class TextField : UserControl
    {
        public TextField()
        {
            var textBox = new TextBox();
            textBox.SetBinding(TextBox.TextProperty, new Binding(nameof(Text))
            {
                Source = this,
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });
            textBox.TextChanged += (sender, e) => OnTextChanged(e);
            textBox.LostFocus += TextBox_LostFocus;

            Grid = new Grid();
            Grid.Children.Add(textBox);
            BorderBox = new Border { Child = Grid };
            InfoStackPanel = new StackPanel { Visibility = Visibility.Collapsed };

            var mainStackPanel = new StackPanel();
            mainStackPanel.Children.Add(BorderBox);
            mainStackPanel.Children.Add(InfoStackPanel);
            Content = mainStackPanel;
        }

        #region Text
        public static readonly DependencyProperty TextProperty =
          DependencyProperty.Register("Text", typeof(string), typeof(TextField),
              new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        [Description("Gets or sets the text"), Category("Text")]
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
        #endregion

        /// <summary>
        /// Box around the entry.
        /// </summary>
        public Border BorderBox { get; private set; }

        /// <summary>
        /// Grid inside the box, holding the TextBox and the icons laid over it.
        /// </summary>
        public Grid Grid { get; private set; }

        /// <summary>
        /// Panel of the messages shown under the box.
        /// </summary>
        public StackPanel InfoStackPanel { get; private set; }

        public event TextChangedEventHandler TextChanged;

        protected virtual void OnTextChanged(TextChangedEventArgs e)
        {
            TextChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Runs when the TextBox loses focus; derived fields check the text here.
        /// </summary>
        protected virtual void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
        }
    }
}
