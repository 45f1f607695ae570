/*
 * Code-behind for a WPF settings panel whose bindable properties read and write phone-number and
 * name-format options directly through the static SettingsRepository, which persists each change.
 * Switching phone-number validation off also clears format validation. The panel's inner
 * StackPanelComposant is enabled only while validation is on, and this is refreshed at
 * construction and whenever that flag changes.
 */
using Valtador.MaterialDesign.Settings;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Setting
{
    /// <summary>
    /// Logique d'interaction pour PhoneSettings.xaml
    /// </summary>
    public partial class PhoneSettings : UserControl
    {
        public PhoneSettings()
        {
            InitializeComponent();
            // InitEnable reads StackPanelComposant, which InitializeComponent assigns from the
            // XAML, so it must run second. Reading the validation flag here also loads it from the
            // repository on first use if it has not been cached yet.
            InitEnable();
        }

        public bool ValidPhoneNumberIsActived
        {
            get => SettingsRepository.ValidPhoneNumberIsActived;
            set
            {
                // Returning early on an unchanged value skips both the repository write and the
                // cascade below.
                if (SettingsRepository.ValidPhoneNumberIsActived == value)
                    return;
                SettingsRepository.ValidPhoneNumberIsActived = value;

                // Format validation depends on number validation, so turning validation off forces
                // it off too. Turning validation on leaves the format flag as it was.
                if (!value)
                {
                    ValidFormatPhoneNumberIsActived = false;                    
                }

                InitEnable();
            }
        }

        public bool ValidFormatPhoneNumberIsActived
        {
            get => SettingsRepository.ValidFormatPhoneNumberIsActived;
            set
            {
                if (SettingsRepository.ValidFormatPhoneNumberIsActived == value)
                    return;
                SettingsRepository.ValidFormatPhoneNumberIsActived = value;
                
            }
        }

        public bool FormatIsNational
        {
            get => SettingsRepository.FormatIsNational;
            set
            {
                if (SettingsRepository.FormatIsNational == value)
                    return;
                SettingsRepository.FormatIsNational = value;
            }
        }

        public bool FormatIsInternational
        {
            get => SettingsRepository.FormatIsInternational;
            set
            {
                if (SettingsRepository.FormatIsInternational == value)
                    return;
                SettingsRepository.FormatIsInternational = value;
            }
        }

        public bool IsNameFormat
        {
            get => SettingsRepository.IsNameFormat;
            set
            {
                if (SettingsRepository.IsNameFormat == value)
                    return;
                SettingsRepository.IsNameFormat = value;
            }
        }

        public bool IsNameFirstNameFormat
        {
            get => SettingsRepository.IsNameFirstNameFormat;
            set
            {
                if (SettingsRepository.IsNameFirstNameFormat == value)
                    return;
                SettingsRepository.IsNameFirstNameFormat = value;
            }
        }

        private void InitEnable()
        {
            StackPanelComposant.IsEnabled = SettingsRepository.ValidPhoneNumberIsActived;
        }
    }
}
