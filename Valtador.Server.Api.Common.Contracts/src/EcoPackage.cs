namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	//
	// Résumé :
	//     Used to add items that are not listed in associated table.
	public enum EcoPackage
	{
		//
		// Résumé :
		//     ECOSYSTEM organisation.
		Ecosystem = 45,
		//
		// Résumé :
		//     ECOLOGIC organisation.
		Ecologic = 44
	}
}
