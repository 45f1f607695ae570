using System;
using MaterialDesignThemes.Wpf;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Filtre sur combobox associé a une icon
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterComboxIconAttribute : FilterComboxAttribute
    {
        /// <summary>
        /// Icon associés au filtre
        /// </summary>
        public PackIconKind? IconKind { get; set; }

        /// <summary>
        /// Nom utilisé pour les identifiants 'Automation'
        /// </summary>
        public new string Name { get; set; }
    }
}
