/*
 * Message carrying the Id of a SyvoZo to refuse and a comment to go with it.
 */
namespace ZenraRa.Messages
{
	public class RefuseSyvoZoMessage
	{
		public int SyvoZoId { get; set; }
		public string Comment { get; set; }

		public RefuseSyvoZoMessage(int syvoZoId, string comment)
		{
			SyvoZoId = syvoZoId;
			Comment = comment;
		}
    }
}
