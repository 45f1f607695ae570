/*
 * Plain id and name pair for one brand, as listed by AtsStarDto.
 */
namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class BrandStarDto
    {
        public string BrandId { get; set; }
        public string BrandName { get; set; }
    }
}
