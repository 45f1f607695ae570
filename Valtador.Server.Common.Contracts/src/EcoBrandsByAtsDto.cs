/*
 * Plain object for one brand, with its label, its manufacturer id and a nested list of product
 * type objects.
 */
using System.Collections.Generic;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class EcoBrandsByAtsDto
    {
        public int BrandId { get; set; }

        public string Label { get; set; }

        public int ManufacturerId { get; set; }

        public List<EcoProductTypesByAtsDto> ProductTypes { get; set; }
    }
}
