using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Cards
{
    /// <summary>
    /// Card that shows its content under a title.
    /// </summary>
    public class CategoryCard : ContentControl, ICard
    {
        #region Title
        [Description("Gets or sets the Title"),
          Category("Title")]
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        /// <summary>
        /// Defaults to an empty string, so a card whose Title is never set reads as "" rather than
        /// null.
        /// </summary>
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register(nameof(Title), typeof(string), typeof(CategoryCard), new UIPropertyMetadata(string.Empty));
        #endregion

        #region Size
        [Description("Gets or sets the Size"),
          Category("Size")]
        public ComponantSize Size
        {
            get { return (ComponantSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }
        /// <summary>
        /// Defaults to Medium. No validation callback is registered, so any ComponantSize value is
        /// accepted.
        /// </summary>
        public static readonly DependencyProperty SizeProperty =
            DependencyProperty.Register(nameof(Size), typeof(ComponantSize), typeof(CategoryCard), new UIPropertyMetadata(ComponantSize.Medium));
        #endregion
    }
}
