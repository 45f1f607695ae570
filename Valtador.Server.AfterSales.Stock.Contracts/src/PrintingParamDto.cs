/*
 * Base parameter set for printing: company name, ATS code, inventory id, language id, edition
 * date, sort order and two location limit strings. PrintingCoutingListParamDto and
 * PrintingInventoryParamDto derive from it and add their own options.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class PrintingParamDto
    {
        [DataMember]
        public string CompagnyName { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public int InventoryId { get; set; }  
        [DataMember]
        public int LngId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset edition date is sent as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Editiondate { get; set; }
        [DataMember]
        public SortingEditionInventory Sorting { get; set; }
        [DataMember]
        public string LocationlimitStart { get; set; }
        [DataMember]
        public string LocationlimitEnd { get; set; }
    }
}
