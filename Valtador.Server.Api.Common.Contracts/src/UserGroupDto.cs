/*
 * Plain carrier for a user group's id, label and manufacturer id.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class UserGroupDto
    {
        public int IdUserGroup { get; set; }
        public string Label        { get; set; }
        public int ManufacturerId  { get; set; }
    }
}
