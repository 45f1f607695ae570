/*
 * Pairs an integer file id with a string stream id. It can be built empty and filled through its
 * setters, or given both values at once.
 */
namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class FileStreamIdDto
    {
        public FileStreamIdDto()
        {

        }
        public FileStreamIdDto(int fileId, string streamId)
        {
            FileId = fileId;
            StreamId = streamId;
        }
        public int FileId { get; set; }
        public string StreamId { get; set; }        
    }
}
