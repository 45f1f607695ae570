/*
 * Origins of parts, numbered 1 to 8, so no member has the default value 0.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	public enum ItemSource
	{
    #region ORIGINE DES PIECES
		Agora = 1, 
		AS = 2, 
		ASATS = 3, 
		Subsidiary = 4, 
		Wholesaler = 5,
        NoAgora = 6, 
		UsedPart = 7,
        Eco = 8
    #endregion
    }
}
