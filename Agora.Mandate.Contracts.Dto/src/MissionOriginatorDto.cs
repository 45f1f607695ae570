namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Plain class without DataContract, so none of the DataMember or IsRequired rules apply to it.
    /// </summary>
    public class MissionOriginatorDto
    {
        public int ManufacturerId { get; set; }
        public string LabelInMandate { get; set; }
        public string AtsCode { get; set; }

        //Identité de l'émetteur de la mission (raison sociale) 
        public string CompanyName { get; set; }

        //Adresse de l'émetteur de la mission
        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        /// <summary>
        /// The lower-case name is kept as it is, because renaming changes any name-based binding.
        /// </summary>
        public string tel { get; set; }

        public string Email { get; set; } 

        public string NumIntra { get; set; }

    }
}
