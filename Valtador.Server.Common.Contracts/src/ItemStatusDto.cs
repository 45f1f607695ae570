using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Item status DTO
    /// </summary>
    [Serializable]
    public class ItemStatusDto
    {
        /// <summary>
        /// Item status  id
        /// </summary>
        public Int32 ItemStatusId { get; set; }
        /// <summary>
        /// Item Status Code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Item Status Label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // Debug text only. A null Label adds nothing, e.g. "ItemStatusDto: 3 ". Code is not
            // printed, so statuses that share a label look the same.
            return "ItemStatusDto: " + ItemStatusId + " " + Label; 
        }
    }
}
