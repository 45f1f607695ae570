/*
 * Requests a user account for one manufacturer by pairing the account to create with the user's
 * details.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
  public  class CreateUserAccountWithSingleManufacturerDto
    {
        public CreateSingleManufacturerAccountDto AccountToCreate { get; set; }
        public UserAccountDto UserInfo { get; set; }
    }
}
