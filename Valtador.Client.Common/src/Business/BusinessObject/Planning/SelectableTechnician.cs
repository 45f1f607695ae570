using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// A technician of the calendar with the check boxes of the technician list: shown in the
    /// planning, printed, and kept for the option.
    /// </summary>
    public class SelectableTechnician : TechnicianDto
    {
        public bool IsChecked { get; set; }
        public bool IsCheckedPrint { get; set; }
        public bool OptionIsChecked { get; set; }
    }
}
