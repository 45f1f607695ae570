/*
 * Groups workflow status codes as string constants, 35 in all, each with a distinct value. Because
 * they are strings, comparison and sorting are textual: "1001" sorts before "201". Being const,
 * each value is copied into calling assemblies when they compile. Changing a value therefore
 * requires recompiling those callers, or they keep the old one.
 */
namespace Valtador.Server.Api.Common.Contracts.Constants
{
    public static  class WorkflowStatusCode
    {
        /// <summary>
        /// Codes are not declared in numeric order: the CodeClosed entries come first. Several
        /// codes near the end, such as 602 and 305, fall numerically between earlier ones. Check
        /// the whole list for clashes before adding a value.
        /// </summary>
        public const  string CodeClosedWithWarrantyClaim   = "601";
        public const  string CodeClosedCLIREF              = "901";
        public const  string CodeClosedCONFAR              = "902";
        public const  string CodeClosedEXCREQ              = "910";
        public const  string CodeClosedHORGAR              = "903";
        public const  string CodeClosedMSGOK               = "904";
        public const  string CodeClosedOTHERS              = "905";
        public const  string CodeClosedPDTECH              = "906";
        public const  string CodeClosedPDTOK               = "907";
        public const  string CodeClosedSTACLO              = "908";
        public const  string CodeClosedSTANAV              = "909";
        public const  string CodeInitStatut                = "100";
        public const  string CodeRdv                       = "102";
        public const  string CodeRdvRefusedConsumerConvenience    = "105";
        public const  string CodeRdvHasTakenConsumerConvenience   = "110";
        public const  string CodePartOrdered               = "205";
        public const  string CodeSyvoZo                    = "302";
        public const  string CodeRdvScheduledDeviceDelivery= "402";
        public const  string CodeWaittingForEstimateCode   = "501";
        public const  string CodeConsumerRegulation        = "1001";
        public const  string CodeCompletedToBill           = "1002";
        public const  string CodeInterventionInvoiced      = "1003";
        public const  string CodeInterventionCanceled      = "1004"; 
        public const  string CodeCreateFolder              = "1101";    
        public const  string CodePartToOrder               = "1102";
        public const  string CodeRdvCanceled               = "1103";
        public const  string CodeEstimateApprove           = "1104";
        public const  string CodeEstimateRefuse            = "1105";
        public const  string CodeEstimateCanceled          = "1106";
        public const  string ProductDeposed                = "602";
        public const  string RepairedFinished              = "305";
        public const  string AcceptedByManufacturer        = "603";
        public const  string RefusedByManufacturer         = "604";
        public const  string CodePartCanceled              = "207";
        public const  string ReceivedPart                  = "201";
    }
}
