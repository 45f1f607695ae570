/*
 * Describes a brand linked to an ATSCode, with its manufacturer, icon and thumbnail bytes and a
 * link. It also carries the id, PEMOrGEM value and optional order id of an approved item.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RepairersDirBrandDto
    {
        public int BrandId { get; set; }
        public String Label { get; set; }
        public Int32 ManufacturerId { get; set; }
        public String ManufacturerLabel { get; set; }
        public String ATSCode { get; set; }
        public byte[] ICON { get; set; }
        public byte[] THUMBNAIL { get; set; }
        public string Url { get; set; }
        //Item agréé :
        public Int32 ItemId { get; set; }
        public String PEMOrGEM { get; set; }
        public Nullable<Int32> OrderId { get; set; }
    }
}
