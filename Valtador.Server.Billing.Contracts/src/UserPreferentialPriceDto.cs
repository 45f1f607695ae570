using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Current preferential price for a user next to the list price. Without [DataContract] the
    /// [DataMember] marks are ignored and all public properties are serialized.
    /// </summary>
    public class UserPreferentialPriceDto
    {
        /// <summary>
        /// Nom de l'utilisateur
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Raison sociale de la société de l'utilisateur
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Le code interne de l'article facturable
        /// </summary>
        [DataMember]
        public string PackCode { get; set; }

        /// <summary>
        /// Le libellé de l'article facturable
        /// </summary>
        [DataMember]
        public string PackLabel { get; set; }

        /// <summary>
        ///  Le prix du pack avec le prix de la grille tarifaire
        /// </summary>
        [DataMember]
        public decimal PackListPrice { get; set; }

        /// <summary>
        /// Le code interne de l'article facturable des temps supplémentaires
        /// </summary>
        [DataMember]
        public string PackCodeAdditionalTime { get; set; }

        /// <summary>
        /// Le libellé de l'article facturable des temps supplémentaires
        /// </summary>
        [DataMember]
        public string PackLabelAdditionalTime { get; set; }

        /// <summary>
        ///  Le prix du pack avec le prix de la grille tarifaire
        /// </summary>
        [DataMember]
        public decimal PackListPriceAdditionalTime { get; set; }

        #region PreferentialPrices

        /// <summary>
        /// La devisse du prix fixe préférentiel dans le cas ou le prix fixe préférentiel n'est pas null
        /// </summary>
        [DataMember]
        public string PackCurrency { get; set; }

        /// <summary>
        /// La devisse du prix fixe préférentiel dans le cas ou le prix fixe préférentiel n'est pas null
        /// </summary>
        [DataMember]
        public string PackCurrencyAdditionalTime { get; set; }


        /// <summary>
        /// Le prix préférentiel actuel du pack
        /// </summary>
        [DataMember]
        public decimal PackCurrentDiscountPrice { get; set; }

        /// <summary>
        /// Le prix préférentiel actuel des session supplémentaire
        /// </summary>
        [DataMember]
        public decimal PackCurrentDiscountPriceAdditionalTime { get; set; }


        /// <summary>
        /// La date de début du prix préférentiel
        /// </summary>
        [DataMember]
        public DateTime PackCurrentDiscountStartDate { get; set; }

        /// <summary>
        /// La date de fin du prix préférentiel
        /// </summary>
        [DataMember]
        public DateTime PackCurrentDiscountEndDate { get; set; }

        /// <summary>
        /// Le prix préférentiel est il actif?
        /// </summary>
        [DataMember]
        public bool PackCurrentDiscountPriceIsActive { get; set; }
        #endregion PreferentialPrices
    }
}
