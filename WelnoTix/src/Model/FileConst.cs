namespace WelnoTix.Model
{
  public class FileConst
  {
    public const string ConstDocument = "Document";
    /// <summary>
    /// These two are key names, not byte limits.
    /// </summary>
    public const string AttachmentsMaxSize = "AttachmentsMaxSize";
    public const string AttachmentsFileMaxSize = "AttachmentsFileMaxSize";

    // Seuil pour le redimentionnement des images, en dessous duquel on considère qu'il ne faut pas faire de redimentionnement.
    public const long ImageMaxSizeBeforeResizing = 1048576; // 1048576 bytes = 1Mo
  }
}
