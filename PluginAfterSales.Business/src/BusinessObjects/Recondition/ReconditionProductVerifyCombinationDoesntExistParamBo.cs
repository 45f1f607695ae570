namespace PluginAfterSales.Business.BusinessObjects.Recondition
{
    /// <summary>
    /// paramètre d'entré du service ReconditionProductVerifyCombinationDoesntExistAsync
    /// </summary>
    public class ReconditionProductVerifyCombinationDoesntExistParamBo
    {
        /// <summary>
        /// Line Id verifier
        /// </summary>
        public int LineId { get; set; }

        /// <summary>
        /// nom du fabriquant
        /// </summary>
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Reference technique
        /// </summary>
        public string RefTech { get; set; }

        /// <summary>
        /// Reference commercial
        /// </summary>
        public string RefCom { get; set; }
    }
}
