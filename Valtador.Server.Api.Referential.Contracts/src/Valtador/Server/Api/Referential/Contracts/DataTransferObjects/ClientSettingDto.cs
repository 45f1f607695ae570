/*
 * Groups a client code and manufacturer id with two lists of matrix entries, one of geographic
 * areas and one of divisions.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    using System.Collections.Generic;

    public class ClientSettingDto
    {
        public string ClientCode { get; set; }
        public int ManufacturerId { get; set; }
        public List<MatriceGeographicAreaDto> MatriceGeographicAreaDtos { get; set; }
        public List<MatriceDivisionDto> MatriceDivisionDtos { get; set; }
    }
}
