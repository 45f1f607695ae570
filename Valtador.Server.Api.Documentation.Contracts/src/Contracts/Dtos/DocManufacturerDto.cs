/*
 * Manufacturer record with an id, a description and an optional file id.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class DocManufacturerDto
    {
        public int Man_Id { get; set; }

        public string Description { get; set; }

        public int? FileId { get; set; }

        /// <summary>
        /// ToString gives only the id and the description, as in Id:5, Description:Pump, and leaves
        /// FileId out.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Id:{0}, Description:{1}", Man_Id, Description);
        }

    }
}
