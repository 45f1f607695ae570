namespace Solmis.Common.ViewModel.Intervention.Localisation
{
    /// <summary>
    /// Texts of the job search.
    /// </summary>
    public static class TranslationInterventionSearch
    {
        public static string SearchWarranty => "Warranty";

        public static string SearchExtendedEwarranty => "Extended warranty";
    }
}
