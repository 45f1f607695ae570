/*
 * Describes a geographical area with its zip entries. It starts with an empty zip list, so callers
 * can add to it without a null check.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// MandateAcceptationGeograficalAreaDto
    /// </summary>
    public class MandateAcceptationGeographicalAreaDto
    {
        /// <summary>
        ///  GeographicalAreaId
        /// </summary>
        public int GeographicalAreaId { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// ATSCode
        /// </summary>
        public string ATSCode { get; set; }
        /// <summary>
        /// Color
        /// </summary>
        public string Color { get; set; }
        /// <summary>
        /// DGeographicalAreaZipDtos
        /// </summary>
        public List<MandateAcceptationGeographicalAreaZipDto> GeographicalAreaZipDtos { get; set; }

        public MandateAcceptationGeographicalAreaDto()
        {
            // Created in the constructor, so GeographicalAreaZipDtos is non-null unless a caller
            // later assigns null.
            GeographicalAreaZipDtos = new List<MandateAcceptationGeographicalAreaZipDto>();
        }

        public override string ToString()
        {
            // Plain concatenation turns a null Name or ATSCode into nothing. For example, id 7
            // with name North and no code gives "GeographicalAreaDto => 7|North|".
            return "GeographicalAreaDto => " + GeographicalAreaId + "|" + Name + "|" + ATSCode;
        }
    }
}
