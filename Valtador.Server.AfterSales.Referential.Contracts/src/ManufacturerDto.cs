using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Manufacturer entry. The code and source fields name it in each referential it appears in.
    /// </summary>
    [DataContract]
    public class ManufacturerDto : BaseDto
    {
        /// <summary>
        /// Main code of the manufacturer, kept apart from the AgoServ code below.
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public ItemSource ItemSource { get; set; }

        [DataMember]
        public String Label { get; set; }

        /// <summary>
        /// Nullable, so an entry not yet saved has no id.
        /// </summary>
        [DataMember]
        public Int32? ManufacturerId { get; set; }

        /// <summary>
        /// Identfiant du type de fichier CDE associé à la marque
        /// </summary>
        [DataMember]
        public int? ExportISGFormatId { get; set; }

        /// <summary>
        /// Code de la marque dans le systéme AgoServ 3.0
        /// </summary>
        [DataMember]
        public string Atscode_AgoServ { get; set; }
    }
}
