/*
 * Pairs a reseller type code with its label; ToString prints both after a ResellerTypeDto->
 * prefix.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class ResellerTypeDto
    {
        public string ResellerTypeCode { get; set; }
        public string Label { get; set; }
        public override string ToString()
        {
            return "ResellerTypeDto->" + this.ResellerTypeCode + " | " + this.Label;
        }
    }
}
