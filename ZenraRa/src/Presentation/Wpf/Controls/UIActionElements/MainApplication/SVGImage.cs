/*
 * A WPF ContentControl with two dependency properties, SvgKeyResource (string) and Source
 * (ImageSource), both defaulting to null and each with a change callback. Values set through XAML,
 * bindings or the CLR wrappers all go through the property system, so each callback runs when its
 * property's effective value changes. Static helpers return Style objects for image styling.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Controls;

namespace ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication
{
    /// <summary>
    /// Interaction Logic for SVGImage.
    /// </summary>
    public class SVGImage : ContentControl
    {
        public SVGImage()
        {
        }

        /// <summary>
        /// True when the Content is shown in the designer only.
        /// </summary>
        public bool ContentDesignTimeOnly { get; set; }

        /// <summary>
        /// Registered under the name "SvgKeyResource" with owner SVGImage. WPF calls
        /// OnSvgKeyResourceChanged only when the value actually changes, not when the same string
        /// is set again.
        /// </summary>
        public static readonly DependencyProperty SvgKeyResourceProperty =
            DependencyProperty.Register(
                "SvgKeyResource",
                typeof(string),
                typeof(SVGImage),
                new UIPropertyMetadata(null, new PropertyChangedCallback(OnSvgKeyResourceChanged)));

        /// <summary>
        /// The designer property grid shows this description and groups the property under the
        /// "SvgKeyResource" category.
        /// </summary>
        [Description("Gets or sets the SvgKeyResource")]
        [Category("SvgKeyResource")]

        public string SvgKeyResource
        {
            // XAML and bindings call GetValue and SetValue directly, skipping these accessors, so
            // per-change logic belongs in the callback.
            get { return (string)GetValue(SvgKeyResourceProperty); }
            set { SetValue(SvgKeyResourceProperty, value); }
        }


        private static void OnSvgKeyResourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
           

        }


        /// <summary>
        /// The registered name is "Source", matching the CLR wrapper below, so XAML and bindings
        /// that use Source resolve to this field.
        /// </summary>
        public static readonly DependencyProperty DorritixLargeImageProperty =
            DependencyProperty.Register(
                "Source",
                typeof(ImageSource),
                typeof(SVGImage),
                new UIPropertyMetadata(null, new PropertyChangedCallback(OnSourceChanged)));

        [Description("Gets or sets the Source")]
        [Category("Source")]

        public ImageSource Source
        {
            // Returns null until a value is set, because the metadata default is null.
            get { return (ImageSource)GetValue(DorritixLargeImageProperty); }
            set { SetValue(DorritixLargeImageProperty, value); }
        }

        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            
        }

        public static void ApplySVGStyleToUserControlMainMenuView(SVGImage dorritixImage)
        {
         

        }

        public static Style EnableSvgImages(ImageSource imageSource)
        {
           
            // Returns null for any imageSource, so callers receive no Style.
            return null;
        }
        public static Style FindStyle(string styleName)
        {
            
            // Returns null for any styleName.
            return null;
        }
    }
}
