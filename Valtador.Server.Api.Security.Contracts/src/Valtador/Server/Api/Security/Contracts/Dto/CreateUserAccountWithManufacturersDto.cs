/*
 * Requests a user account linked to several manufacturers. ClientAccounts holds one string array
 * per entry, alongside the Agora credentials and the user details.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class CreateUserAccountWithManufacturersDto
    {
        public List<String[]> ClientAccounts { get; set; }
        public string AgoraAccount { get; set; }
        public string AgoraPassword { get; set; }
        public UserAccountDto UserInfo { get; set; }
    }
}
