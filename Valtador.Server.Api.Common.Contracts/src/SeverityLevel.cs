namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// Error is zero, so an unset severity reads as an error.
	/// </summary>
	public enum SeverityLevel
	{
		/// <summary>
		/// Error level, not used in case of blocking error : 
		/// those ones are added as exception
		/// </summary>
		Error = 0,
		Warning = 1,
		Information = 2,

		/// <summary>
		/// No issue : the property is valid
		/// </summary>
		OK = 3
	}
}
