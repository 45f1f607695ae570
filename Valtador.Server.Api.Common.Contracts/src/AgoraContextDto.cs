/*
 * Pairs an Agora account with a machine key. Either constructor sets them, and ToString prints
 * both, machine key first.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class AgoraContextDto
    {
        #region Constructor

        /// <summary>
        /// Leaves both properties null until they are assigned.
        /// </summary>
        public AgoraContextDto() { }

        public AgoraContextDto(string agoraAccount, string machineKey)
        {
            AgoraAccount = agoraAccount;
            MachineKey = machineKey;
        }

        #endregion

        #region Properties

        public string AgoraAccount { get; set; }

        public string MachineKey { get; set; }

        #endregion

        #region Override Methods

        public override string ToString()
        {
            // A null property appears as empty text, because string.Format writes null arguments
            // as empty.
            return string.Format("Machine Key : {0}, Agora account : {1}", MachineKey, AgoraAccount);
        }

        #endregion
    }
}
