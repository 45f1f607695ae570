/*
 * Plain holder of a numeric type id and its description.
 */
namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class DeviceStarDto
    {
        public int TypeId { get; set; }
        public string Description { get; set; }
    }
}
