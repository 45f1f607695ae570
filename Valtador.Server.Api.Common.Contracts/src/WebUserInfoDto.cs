using System;


namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Cette classe encapsule les informations relatives à un utilisateur dans le workflow
    /// </summary>
    public class WebUserInfoDto
    {
        /// <summary>
        /// Connaitre si on doit afficher l'historique des factures ou non
        /// </summary>
        public bool InvoicesHistoryToDisplay
        {
            get;
            set;
        }
        /// <summary>
        /// Connaitre si on doit afficher les factures à payer ou non
        /// </summary>
        public bool InvoicesToPay
        {
            get;
            set;
        }
        /// <summary>
        /// The flags are independent booleans. Nothing here stops several pack states from being
        /// true together, so callers must keep them consistent.
        /// </summary>
        public bool IsPackTimeTestPeriod
        {
            get;
            set;
        }
        /// <summary>
        /// Connaitre si le user est dans un pack à durée et dans la période non payée
        /// </summary>
        public bool IsInTimePack
        {
            get;
            set;
        }
        public bool IsPackLicenceTestPeriod
        {
            get;
            set;
        }
        /// <summary>
        /// Connaitre si le user est dans un pack licence ou non
        /// </summary>
        public bool IsPackLicence
        {
            get;
            set;
        }
        /// <summary>
        /// Connaitre si le user est dans un pack payant
        /// </summary>
        public bool IsInPaidPack
        {
            get;
            set;
        }
        /// <summary>
        /// One flag for each allowed payment method. They can be combined, and all of them default
        /// to false.
        /// </summary>
        public bool CreditCardAllowed
        {
            get;
            set;
        }
        public bool CheckAllowed
        {
            get;
            set;
        }
        public bool BankTransferAllowed
        {
            get;
            set;
        }
        public bool DirectDebitAllowed
        {
            get;
            set;
        }
        /// <summary>
        /// Pour informer si le user dispose d'un pack ou non
        /// </summary>
        public bool PackExists
        {
            get;
            set;
        }
        /// <summary>
        /// Le type du pack (UniquePackCode)
        /// </summary>
        public string PackType
        {
            get;
            set;
        }

        /// <summary>
        /// La date de fin de période de test si le user est dans une période de test
        /// </summary>
        public DateTime? EndTestDate
        {
            get;
            set;
        }

        /// <summary>
        /// Pour informer si le user dispose d'une adresse de facturation
        /// </summary>
        public bool InvoiceAddressExists
        {
            get;
            set;
        }
        /// <summary>
        /// Pour connaitre si le user dispose du pack test solo ou non
        /// </summary>
        public bool IsSoloTestPack
        {
            get;
            set;
        }
        /// <summary>
        /// Pour connaitre si le user dispose du pack payant solo ou non
        /// </summary>
        public bool IsSoloPack
        {
            get;
            set;
        }
    }
}
