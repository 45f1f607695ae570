/*
 * Extends TextField to check phone numbers with libphonenumber, using a region taken from the
 * user's country code or else from the current culture. Each text change re-parses the text and
 * shows a mobile or landline icon. Losing focus, when validation is enabled in settings, either
 * restores the normal look and can reformat the text, or paints the border with the error brush,
 * adds a message and clears the icon. CheckPhoneNumber stores its parse in PhoneNumber, which the
 * other methods then read.
 */
using Valtador.MaterialDesign.Helper;
using Valtador.MaterialDesign.Properties;
using Valtador.MaterialDesign.Settings;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using PhoneNumbers;
using WelnoTix.DiagnosticsDebug;
using WelnoTix.Log.Server;
using WelnoTix.Presentation.Wpf.Controls;

namespace Valtador.MaterialDesign.Componants.Forms
{
    public class TextFieldPhone : TextField
    {
        /// <summary>
        /// Set once the field has shown the invalid state; while it is set, the pre-error border
        /// brush is not captured again.
        /// </summary>
        private bool numberIsNotValid = false;

        /// <summary>
        /// Border brush from before the first invalid state, put back when a valid number follows.
        /// </summary>
        private Brush oldBrushBorder = null;
        private TextBlock TextBlockMessage = null;
        /// <summary>
        /// Created lazily by SetIcon and then reused; ClearImage only empties its Source and leaves
        /// it in the grid.
        /// </summary>
        private SVGImage imageNumberType = null;

        protected override void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            var watcher = StopWatchDebug.StartNew(typeof(TextFieldPhone).FullName, "TextBox_LostFocus");

            if (SettingsRepository.ValidPhoneNumberIsActived)
            {
                try
                {
                    bool checkNumber = CheckPhoneNumber();
                    // CheckPhoneNumber has just replaced PhoneNumber, so this tests the current
                    // text.
                    if (PhoneNumber != null && checkNumber)
                    {
                        SetIcon();
                        if (numberIsNotValid)
                        {
                            this.BorderBox.BorderBrush = oldBrushBorder;
                            ClearMessageNumberIsNotValid();
                        }
                        if (SettingsRepository.ValidFormatPhoneNumberIsActived)
                        {
                            // Assigning Text here fires OnTextChanged, which runs SetIcon again on
                            // the formatted number.
                            this.Text = PhoneNumberUtil.GetInstance()
                                                        .Format(PhoneNumber,
                                                                SettingsRepository.GetTypePhoneNumberFormat());
                        }
                    }
                    else
                    {
                        // Captures the brush only on the first failure, so a later failure never
                        // saves the error brush as the one to restore.
                        if (numberIsNotValid == false)
                        {
                            oldBrushBorder = this.BorderBox.BorderBrush;
                        }
                        numberIsNotValid = true;
                        BorderBox.BorderBrush = (Brush)Application.Current.FindResource("PrimarySolidColor3");
                        CreateMessageNumberIsNotValid();
                        ClearImage();
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
            }

            // Runs whether or not validation is enabled and after any logged exception.
            base.TextBox_LostFocus(sender, e);

            watcher.Stop();
        }

        public PhoneNumber PhoneNumber { get; set; }

        private bool CheckPhoneNumber()
        {
            var watcher = StopWatchDebug.StartNew(typeof(TextFieldPhone).FullName, "CheckPhoneNumber");

            PhoneNumber = null;
            bool isValid = false;
            try
            {
                // The non-short-circuit & evaluates both sides; Text?.Length > 3 is false for null
                // text, so only text longer than three characters is parsed.
                if (!string.IsNullOrWhiteSpace(this.Text) & this.Text?.Length > 3)
                {
                    int numericCode = 0;
                    string countryCode = null;

                    // The country code must parse as an int, which is read as an ISO 3166 numeric
                    // code; the user information is fetched twice here.
                    if (DorritixMaterialDesign.DorritixBaseFoundation.GetUserInformation().GetAtsCountryCode() != null
                        && int.TryParse(DorritixMaterialDesign.DorritixBaseFoundation.GetUserInformation()
                                                                            .GetAtsCountryCode(), out numericCode))
                    {
                        var resultCountry = ISO3166.FromNumericCode(numericCode);
                        countryCode = resultCountry.Alpha2;
                    }
                    else
                    {
                        // A neutral or invariant culture cannot build a RegionInfo from its name,
                        // so the system's current region is used instead.
                        RegionInfo region = CultureInfo.CurrentCulture.IsNeutralCulture
                                            || string.IsNullOrEmpty(CultureInfo.CurrentCulture.Name)
                            ? RegionInfo.CurrentRegion
                            : new RegionInfo(CultureInfo.CurrentCulture.Name);
                        countryCode = region.TwoLetterISORegionName;
                    }

                    if (!string.IsNullOrWhiteSpace(countryCode))
                    {
                        // The region acts as the default for numbers written without an
                        // international prefix.
                        PhoneNumber = PhoneNumberUtil.GetInstance().Parse(this.Text, countryCode);
                        // Validity is checked against the region, so a number that is valid only
                        // in another region yields false.
                        isValid = PhoneNumberUtil.GetInstance()
                                                 .IsValidNumberForRegion(PhoneNumber, countryCode);
                    }
                }
            }
            catch (NumberParseException)
            {
                // Only parse failures are handled here; other exceptions reach the callers, which
                // log them.
                PhoneNumber = null;
                isValid = false;
            }

            watcher.Stop();
            return isValid;
        }

        private void CreateMessageNumberIsNotValid()
        {
            var watcher = StopWatchDebug.StartNew(typeof(TextFieldPhone).FullName, "CreateMessageNumberIsNotValid");

            // Avoids stacking a second message on repeated failed blurs, but builds a new one if
            // the panel has been emptied elsewhere.
            if (TextBlockMessage == null || this.InfoStackPanel.Children.Count == 0)
            {
                TextBlockMessage = new TextBlock();
                TextBlockMessage.Style = (Style)Application.Current.FindResource("TypographyHeading5");
                TextBlockMessage.TextWrapping = TextWrapping.Wrap;
                TextBlockMessage.Text = ResourceMaterialDesign.PhoneInputNotValid;
                TextBlockMessage.Foreground = (Brush)Application.Current.FindResource("PrimarySolidColor3");
                this.InfoStackPanel.Children.Add(TextBlockMessage);
                this.InfoStackPanel.Visibility = Visibility.Visible;
            }

            watcher.Stop();
        }

        private void ClearMessageNumberIsNotValid()
        {
            var watcher = StopWatchDebug.StartNew(typeof(TextFieldPhone).FullName, "ClearMessageNumberIsNotValid");

            this.InfoStackPanel.Children.Remove(TextBlockMessage);
            TextBlockMessage = null;

            watcher.Stop();
        }

        private void SetIcon()
        {
            var watcher = StopWatchDebug.StartNew(typeof(TextFieldPhone).FullName, "SetIcon");

            try
            {
                // Re-parses the text itself, so it also works when called from OnTextChanged
                // without any earlier check.
                bool checkNumber = CheckPhoneNumber();
                if (PhoneNumber != null && checkNumber == true)
                {
                    string keyIconUri = null;
                    PhoneNumberType phoneNumberType = PhoneNumberUtil.GetInstance().GetNumberType(PhoneNumber);

                    // Number types other than MOBILE and FIXED_LINE leave keyIconUri null, so the
                    // current icon stays unchanged.
                    switch (phoneNumberType)
                    {
                        case PhoneNumberType.MOBILE:
                            keyIconUri = "CellPhone-Orange-16px";
                            break;
                        case PhoneNumberType.FIXED_LINE:
                            keyIconUri = "Telephone-Orange-16px";
                            break;
                    }

                    if (keyIconUri != null)
                    {
                        if (imageNumberType == null)
                        {
                            imageNumberType = new SVGImage();

                            imageNumberType.Width = 16;
                            imageNumberType.Height = 16;
                            imageNumberType.HorizontalAlignment = HorizontalAlignment.Right;
                            imageNumberType.Margin = new Thickness(0, 0, 5, 0);
                            Grid.Children.Add(imageNumberType);
                        }
                        imageNumberType.SvgKeyResource = keyIconUri;
                    }
                }
                else
                {
                    ClearImage();
                }
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }

            watcher.Stop();
        }

        private void ClearImage()
        {
            if (imageNumberType != null)
            {
                imageNumberType.Source = null;
            }
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            var watcher = StopWatchDebug.StartNew(typeof(TextFieldPhone).FullName, "OnTextChanged");

            // The icon is updated on every keystroke, before the base handling runs.
            SetIcon();
            base.OnTextChanged(e);

            watcher.Stop();
        }
    }
}
