using ZenraRa.Framework;
using TelteRix.WcfDataParams;
using System;
using ZenraRa.Framework.Agents;
using Valtador.Server.Api.Common.Contracts.Requests;
using Valtador.Server.Api.Printing.Contracts.Requests;

namespace SelvaFen
{
    /// <summary>
    /// modéle de données pour l'envoi au dymo d'une étiquette d'intervention
    /// </summary>
    public class DymoInter
    {
        #region Propriétés
        /// <summary>
        /// Numéro de dossier
        /// </summary>
        public int InterventionNumber { get; set; }
        /// <summary>
        /// Nom du client chez lequel est installé le produit
        /// </summary>
        public string ConsumerName { get; set; }
        /// <summary>
        /// numéro de téléphone du client
        /// </summary>
        public string ConsumerPhone { get; set; }
        /// <summary>
        /// Symptome
        /// </summary>
        public string Symptom { get; set; }
        /// <summary>
        /// Date de vente
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        /// <summary>
        /// Date du retour en magasin
        /// </summary>
        public DateTime? StoreEntryDate { get; set; }
        /// <summary>
        /// Nom du Tecnicien
        /// </summary>
        public string OrderMission { get; set; }
        /// <summary>
        /// Référence produit
        /// </summary>
        public string ProductRef { get; set; }
        /// <summary>
        /// Référence commerciale
        /// </summary>
        public string CommercialRef { get; set; }
        /// <summary>
        /// Designation du produit
        /// </summary>
        public string ProductDesignation { get; set; }
        /// <summary>
        /// Produit sous fvrantie
        /// </summary>
        public bool IsWarranty { get; set; }
        /// <summary>
        /// Commentaire
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// nombre d'impressions
        /// </summary>
        public int NbPrint { get; set; }
        #endregion
    }
}
