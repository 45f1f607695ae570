/*
 * Action message carrying a search target. The id and manufacturer id go to the base as its
 * parameter array, in that order, while SearchType is kept only in its own property.
 */
using ZenraRa.Messages.UIActionElements;
using ZenraRa.QuickSearch;

namespace PluginOrder.Messages.UIActionElements
{
    public class OrderParameterizedActionMessage : ParameterizedActionMessage
    {
        public int Id { get; set; }
        public QuickSearchType SearchType { get; set; }
        public int? ManufacturerId { get; set; }

        public OrderParameterizedActionMessage(string actionName, int id, QuickSearchType searchType, int? manufacturerId)
            : base(actionName, new object[] { id, manufacturerId })
        {
            Id = id;
            SearchType = searchType;
            ManufacturerId = manufacturerId;
        }
    }
}
