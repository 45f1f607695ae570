namespace Valtador.MaterialDesign.ManageListColumn
{
    /// <summary>
    /// Place of a column put back in the list: ColmunAfter goes right after ColmunBefore.
    /// </summary>
    public class ColumnsOrder
    {
        public string ColmunBefore { get; set; }

        public string ColmunAfter { get; set; }
    }
}
