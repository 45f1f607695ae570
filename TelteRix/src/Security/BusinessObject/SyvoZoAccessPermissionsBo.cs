/*
 * Wraps a single collection of per-manufacturer permission objects. The collection starts as null
 * and the setter replaces it wholesale, so it must be assigned before items can be added.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class SyvoZoAccessPermissionsBo : AbstractValidationObject
	{
		private ObservableCollection<PerManufacturerSyvoZoAccessPermissionsBo> _perManufacturerSyvoZoAccessPermissions;

		public ObservableCollection<PerManufacturerSyvoZoAccessPermissionsBo> PerManufacturerSyvoZoAccessPermissions
		{
			get
			{
				return _perManufacturerSyvoZoAccessPermissions;
			}
			set
			{
				_perManufacturerSyvoZoAccessPermissions = value;
			}
		}
	}
}
