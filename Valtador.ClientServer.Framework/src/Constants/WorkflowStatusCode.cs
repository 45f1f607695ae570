namespace Valtador.ClientServer.Framework.Constants
{
    /// <summary>
    /// Code du workflow.
    /// </summary>
    public static class WorkflowStatusCode
    {
        /// <summary>
        /// Code closed with warranty claim.
        /// </summary>
        public const string CodeClosedWithWarrantyClaim = "601";
         /// <summary>
        /// Code closed CLIREF.
        /// </summary>
        public const string CodeClosedCLIREF = "901";
         /// <summary>
        /// Code closed CONFAR.
        /// </summary>
        public const string CodeClosedCONFAR = "902";
         /// <summary>
        /// Code closed EXCREQ.
        /// </summary>
        public const string CodeClosedEXCREQ = "910";
        /// <summary>
        /// Code closed HORGAR.
        /// </summary>
        public const string CodeClosedHORGAR = "903";
        /// <summary>
        /// Code closed MSGOK.
        /// </summary>
        public const string CodeClosedMSGOK = "904";
        /// <summary>
        /// Code closed OTHERS.
        /// </summary>
        public const string CodeClosedOTHERS = "905";
        /// <summary>
        /// Code closed PDTECH.
        /// </summary>
        public const string CodeClosedPDTECH = "906";
        /// <summary>
        /// Code closed PDTOK.
        /// </summary>
        public const string CodeClosedPDTOK = "907";
        /// <summary>
        /// Code closed STACLO.
        /// </summary>
        public const string CodeClosedSTACLO = "908";
        /// <summary>
        /// Code closed STANAV.
        /// </summary>
        public const string CodeClosedSTANAV = "909";
        /// <summary>
        /// Code status en attente de diagnostic.
        /// </summary>
        public const string CodeInitStatut = "100";

        /// <summary>
        /// Code status en attente de Prise de RDV
        /// </summary>
        public const string CodeRdv = "102";

        /// <summary>
        /// Code RDV Refusé selon consommateur
        /// </summary>
        public const string CodeRdvRefusedConsumerConvenience = "105";

        /// <summary>
        /// Code RDV pris selon consommateur
        /// </summary>
        public const string CodeRdvHasTakenConsumerConvenience = "110";


        /// <summary>
        /// Code pièce commandée.
        /// </summary>
        public const string CodePartOrdered = "205";

        /// <summary>
        /// Code SOL de SAV
        /// </summary>
        public const string CodeSyvoZo = "302";

        /// <summary>
        /// Code RDV pris pour livraison.
        /// </summary>
        public const string CodeRdvScheduledDeviceDelivery = "402";

        /// <summary>
        /// Code en attente de retour sur devis
        /// </summary>
        public const string CodeWaittingForEstimateCode = "501";

        /// <summary>
        /// Code en attente de convenance consommateur.
        /// </summary>
        public const string CodeConsumerRegulation = "1001";

        /// <summary>
        /// Code terminée à facturer.
        /// </summary>
        public const string CodeCompletedToBill = "1002";

        /// <summary>
        /// Code invoiced.
        /// </summary>
        public const string CodeInterventionInvoiced = "1003";

        /// <summary>
        /// Code intervention annulée.
        /// </summary>
        public const string CodeInterventionCanceled = "1004";

        /// <summary>
        /// Code Génération dossier.
        /// </summary>
        public const string CodeCreateFolder = "1101";
        
        /// <summary>
        /// Code pièce à commander.
        /// </summary>
        public const string CodePartToOrder = "1102";

        /// <summary>
        /// Code RDV annulé.
        /// </summary>
        public const string CodeRdvCanceled = "1103";

        /// <summary>
        /// Code Devis accepté.
        /// </summary>
        public const string CodeEstimateApprove = "1104";

        /// <summary>
        /// Code Devis refusé.
        /// </summary>
        public const string CodeEstimateRefuse = "1105";

        /// <summary>
        /// Code Devis annulé.
        /// </summary>
        public const string CodeEstimateCanceled = "1106";

        /// <summary>
        /// This member and the next have no "Code" prefix, unlike the others. The value sits in the
        /// 1100 range with the folder, part-order, appointment and estimate codes, but 1107 is not
        /// defined in this class.
        /// </summary>
        public const string ProductDeposed = "1108";

        /// <summary>
        /// The value 305 sits in the 300 range beside CodeSyvoZo (302). These codes are strings, so
        /// comparisons are textual: "305" and "0305" differ, and in sorting "1001" comes before
        /// "305". Code that checks status ranges must not rely on numeric order.
        /// </summary>
        public const string RepairedFinished = "305";
    }
}
