namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Answer of the planning service.
    /// </summary>
    public class ResponseBo
    {
        public bool IsError { get; set; }

        public string ErrorMessage { get; set; }
    }
}
