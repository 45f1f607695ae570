/*
 * Holds one localized item type record: numeric ids, a display label, icon data, an optional group
 * id, and boolean flags that a consumer reads to decide where the type appears and which actions
 * it offers. The only logic is a ToString summary.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemTypeLocalizedDto
    {
        public int Id { get; set; }

        public int ItemTypeId { get; set; }

        public string TypeLabel { get; set; }

        public string Icon { get; set; }

        public int? ItemTypeGroupId { get; set; }

        public bool AccessOnSearch { get; set; }

        public bool ShowOnTreeView { get; set; }

        public bool ActionDocumentation { get; set; }

        public bool ActionListParts { get; set; }

        public bool ActionSearchPart { get; set; }

        public bool ActionNewInter { get; set; }

        public bool ActionUseCases { get; set; }

        public bool ActionAddToBasket { get; set; }

        public bool ActionBrowse { get; set; }

        public bool ShowAsDocument { get; set; }

        public bool ShowAsExplodedView { get; set; }

        public bool ActionItemDetail { get; set; }

        public bool PrintableDocument { get; set; }

        public bool AccessOnUseCase { get; set; }

        public int? IconFileId { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// Prints Id under the TypeId label, followed by Code and TypeLabel; null strings are
        /// formatted as empty text.
        /// </summary>
        public override string ToString() =>
            string.Format("TypeId:{0}, Code:{1}, TypeLabel:{2}", Id, Code, TypeLabel);
    }
}
