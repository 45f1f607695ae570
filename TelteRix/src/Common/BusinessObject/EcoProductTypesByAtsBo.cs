namespace TelteRix.Common.BusinessObject
{
using System;
using TelteRix.Helper;

    /// <summary>
    /// A product type covered by an ATS, with its family and the term of the coverage.
    /// </summary>
    public class EcoProductTypesByAtsBo : AbstractValidationObject
    {
        public Guid FamilyPublicId { get; set; }

        public string FamilyName { get; set; }

        public Guid ProductTypePublicId { get; set; }

        public string ProductTypeName { get; set; }

        public DateTime? TermStart { get; set; }

        public DateTime? TermEnd { get; set; }
    }
}
