/*
 * Declares a serializable filter with one search code field, labelled with the text stored under
 * the key CodeText in the order resources.
 */
using PluginOrder.Properties;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.MaterialDesign.ManageFilter.Filter;
using System;

namespace PluginOrder.Business.Filter
{
    [Serializable]
    public class MainBasketFilter : AbstractFilter
    {
        
        [FilterText(ResourceType = typeof(ResourceOrder), KeyResourceForLabel = "CodeText")]
        public string SearchCode { get; set; }
    }
}
