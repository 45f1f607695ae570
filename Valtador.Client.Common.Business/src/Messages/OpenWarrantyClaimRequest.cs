/*
 * Request message carrying the model technical reference, last name, model serial and manufacturer
 * id.
 */
namespace Valtador.Client.Common.Business.Messages
{
    public class OpenWarrantyClaimRequest
    {
        public string ModelTechnicalRef { get; set; }
        public string LastName { get; set; }
        public string ModelSerial { get; set; }
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Takes the three strings in the order reference, last name, serial, so swapping two of
        /// them still compiles and stores them in the wrong properties.
        /// </summary>
        public OpenWarrantyClaimRequest(string modelTechnicalRef, string lastName, string modelSerial, int manufacturerId)
        {
            ModelTechnicalRef = modelTechnicalRef;
            LastName = lastName;
            ModelSerial = modelSerial;
            ManufacturerId = manufacturerId;
        }
    }
}
