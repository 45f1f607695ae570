/*
 * Base for messages that expect an answer: the sender supplies a callback, and the receiver calls
 * Execute with its result, which runs that callback directly.
 */
using GalaSoft.MvvmLight.Messaging;

namespace WelnoTix.Messaging
{
  public class MessageWithCallback<TCallbackParameter>: MessageBase
  {
    private readonly System.Action<TCallbackParameter> _callback;
    /// <summary>
    /// The shorter constructors chain to the full one, filling the missing sender and target with
    /// null.
    /// </summary>
    public MessageWithCallback(System.Action<TCallbackParameter> callback) : this(null, callback) {}
    public MessageWithCallback(object sender, System.Action<TCallbackParameter> callback) : this(sender, null, callback) {}
    public MessageWithCallback(object sender, object target, System.Action<TCallbackParameter> callback) : base(sender, target)
    {
      _callback = callback;
    }
    public void Execute(TCallbackParameter parameter)
    {
      _callback(parameter);
    }
  }

}
