/*
 * Holds an item id, label and code; unlike its neighbours it has no data contract attributes, so a
 * data contract serializer takes all its public read-write properties.
 */
namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    public class ItemPartDto
    {
        #region Properties

        public int ItemId { get; set; }

        public string Label { get; set; }

        public string Code { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "ItemPartDto->" + ItemId + " | " + Label;
        }

        #endregion Methods
    }
}
