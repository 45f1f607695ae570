namespace PluginAfterSales.Business.BusinessObjects.Printing
{
    /// <summary>
    /// One stored print template, selected by ATS code and type, whose CSHTML body is rendered with
    /// RazorEngine.
    /// </summary>
    public class PrintTemplate
    {
        /// <summary>
        /// Code Ats de l'appelant
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Identifieur d'un template
        /// </summary>
        public int PrintTemplateId { get; set; }

        /// <summary>
        /// type du templates
        /// </summary>
        public string PrintTemplateType { get; set; }

        /// <summary>
        /// Template au format CSHTML
        /// </summary>
        public string TemplateCSHTML { get; set; }

        /// <summary>
        /// version du template
        /// </summary>
        public string VersionTemplate { get; set; }
    }
}
