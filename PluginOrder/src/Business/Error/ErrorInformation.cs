/*
 * Plain data holder pairing an error's key and value with its message.
 */
namespace PluginOrder.Business.Error
{
    public class ErrorInformation
    {
        public string KeyError { get; set; }
        public string ValueError { get; set; }
        public string MessageError { get; set; }
    }
}
