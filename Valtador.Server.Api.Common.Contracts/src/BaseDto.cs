namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Base class for all Dto
    /// Needed to register all Dto classes in the DtoResolver
    /// </summary>
    [System.Runtime.Serialization.KnownType(typeof(FileDto))]
    public abstract class BaseDto
    {
        /// <summary>
        /// Defaults: state Normal, no error and a null message until a caller sets them.
        /// </summary>
        public PersistenceState State { get; set; } = PersistenceState.Normal;

        public bool IsError { get; set; } = false;

        public string ErrorMessage { get; set; } = null;
    }
}
