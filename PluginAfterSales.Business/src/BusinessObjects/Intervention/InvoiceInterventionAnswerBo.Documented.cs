/*
 * Holds answers for an invoice intervention as nullable flags, so each can be left unset as well
 * as true or false.
 */
namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    #region Emplacement

    /// <summary>
    /// Declares only auto-properties and adds no logic of its own.
    /// </summary>
    public class InvoiceInterventionAnswerBo : TelteRix.Helper.AbstractBusinessObject
    {
        #region Properties

        /// <summary>
        /// Null here differs from false: no answer was given.
        /// </summary>
        public bool? IsProductAskedToBeReturned { get; set; }

        // Commande fournisseur
        public bool? IsSupplierOrdersAskedToBeCanceled { get; set; }

        // MME
        public bool? PartsHaveBeenImmediatelyPaid { get; set; }

        // Appel bordereau ISG
        public bool? IsGenerateISGAsked { get; set; }

        // Clôture de mandat sans action
        public bool? IsMandateClosedWithoutISGAsked { get; set; }

        // Génération eco remboursement
        public bool? IsEcoRefundAsked { get; set; }
        #endregion
    }
    #endregion
}
