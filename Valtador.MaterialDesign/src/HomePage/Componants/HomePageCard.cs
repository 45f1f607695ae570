/*
 * Defines a home-page card whose title, expand image, expand command, title visibility and
 * scroll-area visibility are dependency properties that templates and bindings can read and set.
 * Setting Size resizes the card to a fixed Width and Height through a change callback. A later
 * direct assignment to Width or Height overrides that size until Size changes again. The
 * constructor only sets the outer margin.
 */
using MaterialDesignThemes.Wpf;
using Valtador.MaterialDesign.Componants;
using Valtador.MaterialDesign.Properties;
using System.ComponentModel;
using System.Windows;
using System.Windows.Annotations;
using System.Windows.Controls;
using System.Windows.Input;

namespace Valtador.MaterialDesign.HomePage.Componants
{
    public class HomePageCard : ContentControl
    {
        public HomePageCard()
        {
            // Left margin is 10 and the other three sides are 5; a Margin set in markup replaces
            // the whole value.
            Margin = new Thickness(10, 5, 5, 5);
        }

        /// <summary>
        /// Gets or sets the Title. This is a Dependency Property.
        /// </summary>
        [Description("Gets or sets the Title")
        , Category("Title")]
        public string Title
        {
            // Until a Title is assigned, this returns the metadata default, the
            // SearchAndFilterTitle resource string, so a card without a title shows that text. The
            // default is read once, when the class's static fields are initialized.
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// Identifies the TitleProperty.
        /// </summary> 

        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title",
                                                                              typeof(string),
                                                                              typeof(HomePageCard),
                                                                              new UIPropertyMetadata(ResourceMaterialDesign.SearchAndFilterTitle));

        /// <summary>
        /// Gets or sets the Size. This is a Dependency Property.
        /// </summary> 
        [Description("Gets or sets the Size")
        , Category("Size")]
        public ComponantSize Size
        {
            // Defaults to Medium when no value has been set.
            get { return (ComponantSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        /// <summary>
        /// Identifies the SizeProperty.
        /// </summary> 

        public static readonly DependencyProperty SizeProperty = DependencyProperty.Register("Size",
                                                                              typeof(ComponantSize),
                                                                              typeof(HomePageCard),
                                                                              new UIPropertyMetadata(ComponantSize.Medium, OnSizeChanged));
        /// <summary>
        /// Size change callback that gives each size a fixed Width and Height. WPF calls it only
        /// when the effective value changes. A card whose Size is never set, or is set to Medium
        /// while still at the default, is never resized here and keeps whatever Width and Height it
        /// already had.
        /// </summary>
        private static void OnSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            HomePageCard HomePageCard = d as HomePageCard;
            // e.NewValue holds the new Size; a value matching none of the three cases leaves Width
            // and Height unchanged.
            ComponantSize ActualSize = (ComponantSize)e.NewValue;
            switch (ActualSize)
            {
                case ComponantSize.Large:
                    // Large and Medium keep the width about 1.618 times the height (600 / 370.83
                    // and 410 / 253.35); Small is squarer at 249 / 193, about 1.29.
                    HomePageCard.Width = 600;
                    HomePageCard.Height = 370.83;
                    break;
                case ComponantSize.Medium:
                    HomePageCard.Width = 410;
                    HomePageCard.Height = 253.35;
                    break;
                case ComponantSize.Small:
                    HomePageCard.Width = 249;
                    HomePageCard.Height = 193;
                    break;
            }

        }


        /// <summary>
        /// Gets or sets the ImgBtExpand. This is a Dependency Property.
        /// </summary> 
        [Description("Gets or sets the ImgBtExpand")
        , Category("ImgBtExpand")]
        public string ImgBtExpand
        {
            // Defaults to null; this class only stores the value and never reads it itself.
            get { return (string)GetValue(ImgBtExpandProperty); }
            set { SetValue(ImgBtExpandProperty, value); }
        }

        /// <summary>
        /// Identifies the ImgBtExpandProperty.
        /// </summary> 

        public static readonly DependencyProperty ImgBtExpandProperty = DependencyProperty.Register("ImgBtExpand",
                                                                              typeof(string),
                                                                              typeof(HomePageCard),
                                                                              new UIPropertyMetadata(null));




        /// <summary>
        /// Gets or sets the ExpandCommand. This is a Dependency Property.
        /// </summary> 
        [Description("Gets or sets the ExpandCommand")
        , Category("ExpandCommand")]
        public ICommand ExpandCommand
        {
            // No metadata is given, so the default is null until a command is assigned.
            get { return (ICommand)GetValue(ExpandCommandProperty); }
            set { SetValue(ExpandCommandProperty, value); }
        }

        /// <summary>
        /// Identifies the ExpandCommandProperty.
        /// </summary> 

        public static readonly DependencyProperty ExpandCommandProperty = DependencyProperty.Register("ExpandCommand",
                                                                              typeof(ICommand),
                                                                              typeof(HomePageCard));

        /// <summary>
        /// Gets or sets the TextTitleExpandVisibility. This is a Dependency Property.
        /// </summary> 
        [Description("Gets or sets the TextTitleExpandVisibility")
        , Category("TextTitleExpandVisibility")]
        public Visibility TextTitleExpandVisibility
        {
            // Defaults to Collapsed until a caller sets another Visibility.
            get { return (Visibility)GetValue(TextTitleExpandVisibilityProperty); }
            set { SetValue(TextTitleExpandVisibilityProperty, value); }
        }

        /// <summary>
        /// Identifies the TextTitleExpandVisibilityProperty.
        /// </summary> 

        public static readonly DependencyProperty TextTitleExpandVisibilityProperty = DependencyProperty.Register("TextTitleExpandVisibility",
                                                                              typeof(Visibility),
                                                                              typeof(HomePageCard),
                                                                              new UIPropertyMetadata(Visibility.Collapsed));






        /// <summary>
        /// Gets or sets the _ContentScrollViewer. This is a Dependency Property.
        /// </summary> 
        [Description("Gets or sets the _ContentScrollViewer")
        , Category("_ContentScrollViewer")]
        public Visibility _ContentScrollViewer
        {
            get { return (Visibility)GetValue(_ContentScrollViewerProperty); }
            set { SetValue(_ContentScrollViewerProperty, value); }
        }

        /// <summary>
        /// Identifies the _ContentScrollViewerProperty.
        /// </summary> 

        public static readonly DependencyProperty _ContentScrollViewerProperty = DependencyProperty.Register("_ContentScrollViewer",
                                                                              typeof(Visibility),
                                                                              typeof(HomePageCard),
                                                                              new UIPropertyMetadata(null));


    }
}
