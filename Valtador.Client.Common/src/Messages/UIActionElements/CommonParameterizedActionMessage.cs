using ZenraRa.Messages.UIActionElements;
using ZenraRa.QuickSearch;

namespace Valtador.Client.Common.Messages.UIActionElements
{
    /// <summary>
    /// Quick search action of a Common button: the parameter array holds id and manufacturerId,
    /// in that order.
    /// </summary>
    public class CommonParameterizedActionMessage : ParameterizedActionMessage
    {
        public int Id { get; set; }
        public QuickSearchType SearchType { get; set; }
        public int? ManufacturerId { get; set; }

        public CommonParameterizedActionMessage(string actionName, int id, QuickSearchType searchType, int? manufacturerId)
            : base(actionName, new object[] { id, manufacturerId })
        {
            Id = id;
            SearchType = searchType;
            ManufacturerId = manufacturerId;
        }
    }
}
