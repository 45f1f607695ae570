/*
 * Message payload holding a list of InterventionBo objects for a print preview.
 */
using TelteRix.Intervention.BusinessObject;
using System.Collections.Generic;

namespace ZenraRa.Messages.Intervention
{
    public class PrintPreviewInterventionMessage
    {
        public List<InterventionBo> InterventionBos { get; set; }

        /// <summary>
        /// Keeps the caller's list reference, so later edits to that list show through this
        /// message.
        /// </summary>
        public PrintPreviewInterventionMessage(List<InterventionBo> interventionbos)
        {
            InterventionBos = interventionbos;
        }
    }
}
