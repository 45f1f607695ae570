/*
 * Scope parameters made of one manufacturer id plus lists of subsidiary codes and country codes.
 * Lists that are absent deserialize as null, not as empty lists.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class UserCodePermissionForSyvoZoParamsDto
	{
        [DataMember]
		public int ManufacturerId { get; set; }
        [DataMember]
        public List<string> Subsidiaries { get; set; }
        [DataMember]
        public List<string> CountryCodes { get; set; } 
    }
}
