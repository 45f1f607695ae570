/*
 * Split-button counterpart of the SVG ribbon button. Changing SvgKeyResource runs
 * OnSvgKeyResourceChanged, which suffixes the key with "svg", finds a Style of that name in the
 * application resources and, if one exists, hands it to AssignSVGimage. That method replaces the
 * button's own Style with RadSvgImageSplitButtonStyle, applies the template and styles its "Image"
 * content control. A missing split-button style, a missing key style or an empty key leaves the
 * button unchanged.
 */
using Valtador.MaterialDesign.Componants;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.RibbonBar.Button
{
    public class SVGRadRibbonSplitButton : Telerik.Windows.Controls.RadRibbonSplitButton
    {

        [System.ComponentModel.Description("Gets or sets the SvgKeyResource")]
        [System.ComponentModel.Category("SvgKeyResource")]
        public string SvgKeyResource
        {
            get { return (string)GetValue(SvgKeyResourceProperty); }
            set
            {
                SetValue(SvgKeyResourceProperty, value);
            }
        }

        public static readonly DependencyProperty SvgKeyResourceProperty =
            DependencyProperty.Register("SvgKeyResource", typeof(string), typeof(SVGRadRibbonSplitButton), new UIPropertyMetadata(null, OnSvgKeyResourceChanged));
        private static void OnSvgKeyResourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SVGRadRibbonSplitButton c = d as SVGRadRibbonSplitButton;
            if (c != null && e.NewValue as string != c.SvgKeyResource)
            {

                c.SvgKeyResource = (string)e.NewValue;
            }
            // An empty key skips the lookup rather than searching for a resource named just svg.
            if ((c != null) && (!String.IsNullOrEmpty(c.SvgKeyResource)))
            {
                var SVGResouceKey = c.SvgKeyResource + "svg";
                Style contentControlStyle = FindStyle(SVGResouceKey ?? "");
                if (contentControlStyle != null)
                {
                    AssignSVGimage(c, contentControlStyle);
                }
            }
        }

        public SVGRadRibbonSplitButton() : base()
        {


        }



        public static void AssignSVGimage(Telerik.Windows.Controls.RadRibbonSplitButton radRibbonButton, Style contentControlStyle)
        {
            var SVGImageStyle = FindStyle("RadSvgImageSplitButtonStyle");
            if (SVGImageStyle != null)
            {
                radRibbonButton.Style = SVGImageStyle;
                // Applying the template before FindName ensures that the Image part has been
                // created.
                radRibbonButton.ApplyTemplate();
                var image = radRibbonButton.Template.FindName("Image", radRibbonButton) as ContentControl;
                image.Style = contentControlStyle;
            }
        }

        public static Style FindStyle(string styleName)
        {
            return Application.Current.TryFindResource(styleName) as Style;
        }
    }
}
