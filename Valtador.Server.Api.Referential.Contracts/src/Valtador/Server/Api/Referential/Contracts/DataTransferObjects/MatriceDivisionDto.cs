/*
 * Combines a product division's code, label, capacity and active flag with a brand exclusion code
 * and label in one flat row.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class MatriceDivisionDto
    {
        // ProductDivision
        public string ProductDivisionCode { get; set; }
        public string ProductDivisionLabel { get; set; }
        /// <summary>
        /// Held as a short, so values are limited to the range -32768 to 32767.
        /// </summary>
        public short Capacity { get; set; }
        public bool IsActive { get; set; }

        // BrandExclusion
        public string ExcludeCodeBrand { get; set; }
        public string ExcludeBrandLabel { get; set; }
    }
}
