/*
 * Plain class with a mandate id, manufacturer, client code, serial number, creation date and a
 * string status code; unlike the classes around it, it has no data contract attributes.
 */
using System;

namespace Agora.Mandate.Contracts.Dto
{
    public class MandateBySerialNumberDto
    {
        public int MandateId
        {
            get; set;
        }

        public int ManufacturerId
        {
            get; set;
        }

        public string ClientCode
        {
            get; set;
        }

        public string SerialNumber
        {
            get; set;
        }

        public DateTime CreateDate
        {
            set; get;
        }

        public string MandateStatusCode
        {
            set; get;
        }
    }
}
