using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    /// <summary>
    /// Files of the file service.
    /// </summary>
    public static class FileRepository
    {
        /// <summary>
        /// Content of an attached file, by the id of its stream.
        /// </summary>
        public static async Task<byte[]> GetAttachmentFile(string streamId)
        {
            return await ServiceInstance.FileService.GetAttachmentFile(streamId).ConfigureAwait(false);
        }
    }
}
