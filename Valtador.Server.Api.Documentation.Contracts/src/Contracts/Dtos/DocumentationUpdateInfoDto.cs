/*
 * Text fields describing a documentation update for one product, with a nullable date so an update
 * can carry no date.
 */
using System;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class DocumentationUpdateInfoDto
    {
        public string Brand { get; set; }
        public string ProductReference { get; set; }
        public string Designation { get; set; }
        public string DocumentType { get; set; }
        public DateTime? UpdateInfoDate { get; set; }
    }
}
