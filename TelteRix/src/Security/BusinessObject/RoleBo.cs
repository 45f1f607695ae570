/*
 * Describes a role by name and description, with its manufacturer given as an id, a
 * ManufacturerDto and a name, plus an ObservableCollection of PermissionBo items.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace TelteRix.Security.BusinessObject
{
    public class RoleBo : AbstractValidationObject
    {
        public string RoleName
        {
            get; set;
        }


        public string Description
        {
            get; set;
        }

        /// <summary>
        /// Nullable, so a role may have no manufacturer id; this id, ManufacturerDto and
        /// ManufacturerName are set separately and nothing here keeps them in step.
        /// </summary>
        public int? ManufacturerId
        {
            get; set;
        }

        public ObservableCollection<PermissionBo> PermissionDtos
        {
            get; set;
        }

        public ManufacturerDto ManufacturerDto
        {
            get; set;
        }

        public string ManufacturerName { get; set; }
    }
}
