namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Request of the shared plannings of an ATS.
    /// </summary>
    public class GetSharedPlanningRequestBo
    {
        public string ATSCode { get; set; }

        public int LngId { get; set; }

        public int[] IdSharedPlannings { get; set; }
    }
}
