/*
 * Carries the input for an item accessories lookup: a ContextBo, AgoraContextDto and
 * PackageTimeContextDto, the item id, a user code and an optional language id.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System;

namespace TelteRix.Documentation.BusinessObject
{
    public class GetItemAccessoriesParamBo : AbstractValidationObject
    {
        public ContextBo Context { get; set; }

        public AgoraContextDto AgoraContextDto { get; set; }

        public PackageTimeContextDto PackageTimeContextDto { get; set; }

        public Int32 ItemId { get; set; }

        public String UserCode { get; set; }

        public Nullable<Int32> LngId { get; set; }

    }
}
