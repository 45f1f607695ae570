/*
 * Carries mandate, manufacturer and order mission data for an OffreDeComptoir case.
 */
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{ 
    public class SyvoZoOffreDeComptoirBo : AbstractValidationObject
    {
        public int MandateId { get; set; }
        public int ManufacturerId { get; set; }
        public string OrderMission { get; set; }
        /// <summary>
        /// Starts true, so a new instance marks its mandate as from OffreDeComptoir unless set
        /// otherwise.
        /// </summary>
        public bool MandateIsFromOffreDeComptoir { get; set; } = true;
        /// <summary>
        /// Null when no claim id is given.
        /// </summary>
        public int? ClaimIdFromOffreDeComptoir { get; set; }
    }    
}
