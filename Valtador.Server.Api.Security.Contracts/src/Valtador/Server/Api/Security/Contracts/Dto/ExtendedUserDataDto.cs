/*
 * Holds an extended user record: identity and password, several int, byte and bool fields,
 * creation and last-access dates, an embedded Ats2Dto, and a ManufacturerAccountsMap kept as one
 * string. DateCreate and DateLastAccess are non-nullable, so unset values read as
 * DateTime.MinValue.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class ExtendedUserDataDto
    {
        public string UserCode { get; set; }
        public string ATSCode { get; set; }
        public string Password { get; set; }
        public bool IsAgora { get; set; }
        public int User_Id { get; set; }
        public int DocInternet { get; set; }
        public int CmdInternet { get; set; }
        public bool FreeInternet { get; set; }
        public int GarInternet { get; set; }
        public byte Exported { get; set; }
        public byte UserType { get; set; }
        public bool IsValid { get; set; }
        public DateTime DateCreate { get; set; }
        public DateTime DateLastAccess { get; set; }
        public int NbPostes { get; set; }
        public bool IsOnlyValtador { get; set; }
        public Ats2Dto Ats { get; set; }
        public string ManufacturerAccountsMap { get; set; }
    }
}
