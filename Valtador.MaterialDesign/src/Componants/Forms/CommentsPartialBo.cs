namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Comment shown in the conversational view.
    /// </summary>
    public class CommentsPartialBo
    {
    }
}
