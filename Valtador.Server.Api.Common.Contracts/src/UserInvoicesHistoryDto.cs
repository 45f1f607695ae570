using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Cette classe permet de manipuler les données utilisateur de la table UserInvoicesHistory sous forme d'objets.
    /// Ces objets seront utilisés entre la couche DAL et les composants graphiques.
    /// </summary>
    public  class UserInvoicesHistoryDto
    {
        /// <summary>
        /// Every property is plain storage. The three non-nullable dates fall back to
        /// DateTime.MinValue when they are never set.
        /// </summary>
        public string NumFacture
        {
            get;
            set;
        }
        public DateTime DateFacturation
        {
            get;
            set;
        }
        public DateTime DateEcheance
        {
            get;
            set;
        }
        public int Etat
        {
            get;
            set;
        }
        public DateTime DateEtat
        {
            get;
            set;
        }
        public string PackType
        {
            get;
            set;
        }
        /// <summary>
        /// The effect dates are nullable, so an invoice without an effect period keeps null rather
        /// than a default date.
        /// </summary>
        public DateTime? DateEffetMin
        {
            get;
            set;
        }
        public DateTime? DateEffetMax
        {
            get;
            set;
        }
        public string AccountInvoiceCode
        {
            get;
            set;
        }
        public string AccountInvoiceLabel
        {
            get;
            set;
        }
    }
}
