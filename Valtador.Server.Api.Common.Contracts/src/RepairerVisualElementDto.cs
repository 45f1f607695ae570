/*
 * Carries one visual element of a repairer: its type and order, the file bytes with their content
 * type, a public Guid and a business-listing name.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RepairerVisualElementDto
    {
        /// <summary>
        /// Id is nullable, so an element can be sent without one.
        /// </summary>
        public Nullable<Int32> Id { get; set; }
        public String ATSCode { get; set; }
        public VisualElementType Type { get; set; }
        public Byte OrderNumber { get; set; }
        public Byte[] FileContent { get; set; }
        public String ContentType { get; set; }
        public Guid PublicId { get; set; }
        public String GoogleMyBusinessName { get; set; }
    }
}
