using System;
using MaterialDesignThemes.Wpf;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Filtre texte associé a une icon
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterTextIconAttribute : FilterTextAttribute
    {
        /// <summary>
        /// Icon associés au filtre
        /// </summary> 
        public PackIconKind IconKind { get; set; }

        /// <summary>
        /// Nom utilisé pour les identifiants 'Automation'
        /// </summary>
        public string Name { get; set; }
    }
}
