namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    /// <summary>
    /// Codes of bul.BulletinStatusLocalization. Bulletin.BulletinStatus holds the name of one of them.
    /// </summary>
    public enum BulletinStatusCode
    {
        Published
    }
}
