/*
 * Carries only the name of a service attached to a service level; ToString prints that name after
 * a fixed prefix.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class FriendlyServiceBySlaDto
    {
        #region Properties

        [DataMember]
        public String Name { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "FriendlyServiceBySlaDto->" + Name;
        }

        #endregion Methods
    }
}
