/*
 * Describes one file type with its code, language id, label and active and default flags, and
 * turns them into indented multi-line text through ToString.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class FileTypeDto
    {
        public string FileTypeCode { get; set; }

        public int LngId { get; set; }

        public string Label { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        /// <summary>
        /// Builds a header line and five indented lines joined by newline characters. A null
        /// FileTypeCode or Label adds nothing, so that line ends right after its colon, as in "
        /// [Label]:". The int and bool fields print through their own ToString.
        /// </summary>
        public override string ToString()
        {
            return "FileTypeDto: \n" +
            "    [FileTypeCode]:" + this.FileTypeCode + "\n" +
            "    [LngId]:" + this.LngId.ToString() + "\n" +
            "    [Label]:" + this.Label + "\n" +
            "    [IsActive]:" + this.IsActive.ToString() + "\n" +
            "    [IsDefault]:" + this.IsDefault.ToString();
        }
    }
}
