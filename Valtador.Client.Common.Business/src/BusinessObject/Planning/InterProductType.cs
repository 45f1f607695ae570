using System.Collections.Generic;

namespace Valtador.Client.Common.Business.BusinessObject.Planning
{
    /// <summary>
    /// Type of product a slot is for.
    /// </summary>
    public class InterProductType
    {
        public string InterProductTypeCode { get; set; }

        public string Label { get; set; }

        public ICollection<Slot> Slots { get; set; }
    }
}
