namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// A technician that can be ticked for printing on intervention reports. Both flags start true,
    /// so a new instance is checked for printing with its speciality option selected.
    /// </summary>
    public class SelectableTechnicianBo : TechnicianBo
    {
        /// <summary>
        /// Defaults to true, so every technician stays checked until the user unticks it.
        /// </summary>
        private bool _isCheckedPrint = true;
        private bool _optionIsChecked = true;

        public SelectableTechnicianBo()
        {
        }

        public SelectableTechnicianBo(bool isChecked)
        {
        }

        public string Label { get; }

        /// <summary>
        /// Flag qui indique si le technician est coché à l'affichage
        /// </summary>
        public bool IsCheckedPrint { get { return _isCheckedPrint; } set { _isCheckedPrint = value; } }

        /// <summary>
        /// Flag qui indique si l'utilisateur a coché la checkbox 'Discipline Technique / Specialité'
        /// </summary>
        public bool OptionIsChecked { get { return _optionIsChecked; } set { _optionIsChecked = value; } }
    }
}
