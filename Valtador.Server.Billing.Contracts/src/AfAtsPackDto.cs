using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Usage pack attached to an ATS code, exchanged over WCF. Every member carries [DataMember],
    /// so renaming a property changes its wire name and breaks clients built on the old contract.
    /// </summary>
    [DataContract]
    public class AfAtsPackDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public DateTime UpdateDate { get; set; }

        [DataMember]
        public DateTime NextInvoiceDate { get; set; }

        /// <summary>
        /// Set when the most recent update raised the pack rather than lowered it, as the name
        /// states.
        /// </summary>
        [DataMember]
        public bool IsLastUpdateIncreased { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        /// <summary>
        /// Only packs with this flag set are meant to count as current for the ATS code.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }

        //Attention: comme le calcul de l'heure supplémentaire se base sur le nombre d'heure d'utilisation
        //ce champs sera utilisé avec info packTime

        [DataMember]
        public int UserSessionQuantity { get; set; }
    }
}
