using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Api.AfterSales.Statistic.Contracts
{
    /// <summary>
    /// DTO de statistiques par article 
    /// </summary>
    public class ItemStatisticDto
    {
        /// <summary>
        /// Quantité achetée
        /// </summary>
        public decimal QteBuy { get; set; }

        /// <summary>
        /// Quantité vendu
        /// </summary>
        public decimal QteSale { get; set; }

        /// <summary>
        /// Chiffre d’affaires
        /// </summary>
        public decimal BusinessTotal { get; set; }

        /// <summary>
        /// Mois de l'année
        /// </summary>
        public DateTime DateBuy { get; set; }

        /// <summary>
        /// Ventes SAV/Retail
        /// </summary>
        public TypeSalesStatItems EnumTypeSalesStatItems { get; set; }
    }

    /// <summary>
    /// Type de statistiques d'article
    /// </summary>
    public enum TypeSalesStatItems
    {
        /// <summary>
        /// SAV
        /// </summary>
        [EnumMember]
        SAV = 0,

        /// <summary>
        /// Retail
        /// </summary>
        [EnumMember]
        Rentail = 1,

        /// <summary>
        /// SAV + Retail
        /// </summary>
        [EnumMember]
        Both = 2,
    }
}
