/*
 * Pairs an intervention type code with its display label; ToString prints both separated by " | ",
 * and a null value prints as empty text.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionTypeDto
    {
        #region Properties

        [DataMember]
        public String InterventionTypeCode{ get; set; }

        [DataMember]
        public String Label { get; set; }


        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "InterventionTypeDto->" + InterventionTypeCode + " | " + Label;
        }

        #endregion Methods
    }
}
