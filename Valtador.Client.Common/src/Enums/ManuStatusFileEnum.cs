namespace Valtador.Client.Common.Enums
{
    /// <summary>
    /// Import state of a manufacturer file, stored in ManufacturerFileImportDto.Status: a file sent
    /// from the client is not imported yet.
    /// </summary>
    public enum ManuStatusFileEnum : byte
    {
        NotImported = 0
    }
}
