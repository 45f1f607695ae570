/*
 * A serializable label paired with a nullable flag, so value can be true, false or unset.
 */
using System;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    [Serializable]
    public class ResellerType
    {
        public string Label { get; set; }

        public bool? value { get; set; }
    }
}
