using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Describes a mandate state
    /// </summary>
    public class MandateState
    {
        /// <summary>
        /// Manufacturer Id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Mission Order number
        /// </summary>
        public string MissionOrderNumber { get; set; }

        /// <summary>
        /// Brand
        /// </summary>
        public string Brand { get; set; }
        /// <summary>
        /// MandateId 
        /// </summary>
        public int? MandateId { get; set; }

        /// <summary>
        /// Mandate state new consumer description
        /// </summary>
        public NewConsumer NewConsumer { get; set; }

        /// <summary>
        /// Mandate state new product reference description
        /// </summary>
        public NewProductReference NewProductReference { get; set; }

        /// <summary>
        /// MAndate state new intervention description
        /// </summary>
        public NewIntervention Intervention { get; set; }

        /// <summary>
        /// Mandate state nature and state nature
        /// </summary>
        public List<StateNature> StateNatures { get; set; }

        /// <summary>
        /// Status code
        /// </summary>
        public string StatusCode { get; set; }

        /// <summary>
        /// List  of parts
        /// </summary>
        public Part[] Parts { get; set; }

        /// <summary>
        /// Logs only the mission order and the manufacturer. MandateId and the parts are left out.
        /// </summary>
        public override string ToString()
        {
            // A null MissionOrderNumber prints as empty text.
            return $"MissionOrder: {MissionOrderNumber} | ManufacturerId: {ManufacturerId}";
        }
    }
}
