/*
 * Ribbon button that draws its icon from an application-level style keyed by SvgKeyResource.
 * Setting the property fires OnSvgKeyResourceChanged, which appends "svg" to the key and looks
 * that style up. If the style is found, AssignSVGimage replaces the button's current Style with
 * the shared RadSvgImageButtonStyle, builds its template and gives the template's "Image" content
 * control the looked-up style. When either style is missing or the key is null or empty, the image
 * is left as it was.
 */
using Valtador.MaterialDesign.Componants;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.RibbonBar.Button
{
    public class SVGRadRibbonButton : Telerik.Windows.Controls.RadRibbonButton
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
            DependencyProperty.Register("SvgKeyResource", typeof(string), typeof(SVGRadRibbonButton), new UIPropertyMetadata(null, OnSvgKeyResourceChanged));

        private static void OnSvgKeyResourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SVGRadRibbonButton c = d as SVGRadRibbonButton;
            if (c != null && e.NewValue as string != c.SvgKeyResource)
            {

                c.SvgKeyResource = (string)e.NewValue;
            }
            if ((c != null) && (!String.IsNullOrEmpty(c.SvgKeyResource)))
            {
                // For example, a key of Save looks up the resource named Savesvg.
                var SVGResouceKey = c.SvgKeyResource + "svg";
                Style contentControlStyle = FindStyle(SVGResouceKey ?? "");
                if (contentControlStyle != null)
                {
                    AssignSVGimage(c, contentControlStyle);
                }
            }
        }

        public SVGRadRibbonButton() : base()
        {


        }



        public static void AssignSVGimage(Telerik.Windows.Controls.RadRibbonButton radRibbonButton, Style contentControlStyle)
        {
            var SVGImageStyle = FindStyle("RadSvgImageButtonStyle");
            if (SVGImageStyle != null)
            {
                radRibbonButton.Style = SVGImageStyle;
                // The template has to be applied here so that its parts exist before FindName
                // searches them.
                radRibbonButton.ApplyTemplate();
                var image = radRibbonButton.Template.FindName("Image", radRibbonButton) as ContentControl;
                image.Style = contentControlStyle;
            }
        }

        public static Style FindStyle(string styleName)
        {
            // Returns null both when no resource has that name and when the resource found is not
            // a Style.
            return Application.Current.TryFindResource(styleName) as Style;
        }
    }
}
