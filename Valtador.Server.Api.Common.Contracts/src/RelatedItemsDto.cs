/*
 * Pairs an item, given by two codes and a label, with a related item described the same way.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RelatedItemsDto
    {
        public String ItemCode { get; set; }
        public String ItemCode2 { get; set; }
        public String ItemLabel { get; set; }
        public String RelatedItemCode { get; set; }
        public String RelatedItemCode2 { get; set; }
        public String RelatedItemLabel { get; set; }
    }

}
