using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Parameter DTO
    /// </summary>
    [DataContract]
    public class ParameterDto
    {  
        /// <summary>
        /// Parameter code  
        /// </summary>
        [DataMember]
        public string ParCode { get; set; }
        /// <summary>
        /// Parameter parent code
        /// </summary>
        [DataMember]
        public string ParParentCode { get; set; }
        /// <summary>
        /// Type parameter code    SHGW = String with GridView ; SH = String with Combo ; IH = Integer with combo
        /// </summary>
        [DataMember]
        public string TypParamCode { get; set; }
        /// <summary>
        /// Parameter  value
        /// </summary>
        [DataMember]
        public string Value { get; set; }
        /// <summary>
        /// parameter visible
        /// </summary>
        [DataMember]
        public bool Visible { get; set; }
        /// <summary>
        /// parameter category, friendly name traduced for editor form
        /// </summary>
        [DataMember]
        public string Category { get; set; }              
        /// <summary>
        /// parameter description
        /// </summary>
        [DataMember]
        public string Desc { get; set; }
          /// <summary>
        /// Display order on tree view Numeric Field
        /// </summary>
        [DataMember]
        public Int32 DisplayOrder { get; set; }

        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {            
            // Only ParCode is printed, so parameters that share a code under different
            // ParParentCode values look alike. Value is always a string whatever TypParamCode
            // says, so the integer of an IH parameter must be parsed by the reader. Unlike most
            // DTOs here, this class is not marked [Serializable].
            return "ParameterDto: " + ParCode;
        }
    }
}
