/*
 * Data-contract and [Serializable] record that ties a manufacturer and validator type to an action
 * code and an event code, with two string members for country scope.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class DataToCheckingEventValidatorDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string ValidatorTypeCode { get; set; }
        [DataMember]
        public string ManuValidatorLabel { get; set; }
        [DataMember]
        public string ActionCode { get; set; }
        [DataMember]
        public string EventCode { get; set; }
        /// <summary>
        /// Both country scopes are plain strings, and the code gives no format for them.
        /// </summary>
        [DataMember]
        public string ActivatedInAllCountriesBut { get; set; }
        [DataMember]
        public string OnlyActivatedIn { get; set; }

    }
}
