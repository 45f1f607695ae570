namespace Valtador.Server.Api.Flash.Contracts.DataTransferObjects
{
    /// <summary>
    /// A module in which flashes are displayed.
    /// </summary>
    public class ModuleDto
    {
        public string ModuleCode { get; set; }

        public string ModuleLabel { get; set; }
    }
}
