using System.Runtime.Serialization;

namespace Valtador.MaterialDesign.ManageFilter.View
{
    /// <summary>interface generique pour les filtres</summary>
    public static class EnumFilterHelper
    { 
        /// <summary>
        /// Enumeration Filter TabItem
        /// </summary>
        public enum FilterTabItem
        {
            /// <summary>
            /// EnumMember marks these values for data contract serialization, so renaming one
            /// changes its serialized form.
            /// </summary>
            [EnumMember]
            FirstTab,

            [EnumMember]
            SecondTab
        }
    }
}
