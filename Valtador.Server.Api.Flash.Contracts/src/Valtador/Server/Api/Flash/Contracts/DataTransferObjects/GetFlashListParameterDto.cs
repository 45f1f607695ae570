/*
 * Bundles the filters sent to fetch flashes. Status is an int array, so several status values can
 * go in one request, and FlashType may be null.
 */
namespace Valtador.Server.Api.Flash.Contracts.DataTransferObjects
{
    /// <summary>
    /// The filter of GetFlashList.
    /// </summary>
    public class GetFlashListParameterDto
    {
        public int ManufacturerId { get; set; }

        public int LanguageId { get; set; }

        public string UserCode { get; set; }

        public int? FlashType { get; set; }

        public int[] Status { get; set; }
    }
}
