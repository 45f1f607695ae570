/*
 * Carries an id and a value as a data contract; both properties are DataMember and so get
 * serialized.
 */
using System.Runtime.Serialization;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
   [DataContract]
    public class OrderCarrierDefaulAssignmentBo : AbstractValidationObject
    {
       [DataMember]
       public int DefaulAssignmentId{ get; set; }

       [DataMember]
       public string DefaulAssignmentValue { get; set; }
    }
}
