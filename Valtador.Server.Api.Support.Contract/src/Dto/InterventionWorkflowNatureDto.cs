namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Nature of an intervention workflow, with its label in the requested language.
    /// </summary>
    public class InterventionWorkflowNatureDto
    {
        public int InterventionWorkflowNatureCode { get; set; }

        public string Label { get; set; }

        public override string ToString()
        {
            return "InterventionWorkflowNatureDto->" + this.InterventionWorkflowNatureCode + " | " + this.Label;
        }
    }
}
