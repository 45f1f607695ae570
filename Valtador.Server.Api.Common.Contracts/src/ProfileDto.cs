/*
 * Pairs a client profile string with a manufacturer id and a bulletin-view flag.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    using System;

    public class ProfileDto
    {
        public String ClientProfile { get; set; }
        public int ManufacturerId { get; set; }
        public bool IsBulletinView { get; set; }
    }
}
