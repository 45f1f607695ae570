using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.ElasticSearch.BusinessObject
{
    public partial class PostalCodeInfo
    {
        /// <summary>
        /// True when the postal code and its department (admin level 2) are both given.
        /// </summary>
        public bool IsValid
        {
            get { return !string.IsNullOrEmpty(PostalCode) && !string.IsNullOrEmpty(AdminCode2); }
        }

        /// <summary>
        /// The department (admin level 2) of the postal code.
        /// </summary>
        public DepartmentDto ToDepartment()
        {
            return new DepartmentDto
            {
                Code = AdminCode2,
                Name = AdminName2,
                CountryCode = CountryCode
            };
        }
    }
}
