namespace NUnit.Engine
{
    /// <summary>
    /// A handler that the framework calls back through its ICallbackEventHandler interface, by way
    /// of the proxies that CallbackHandlerFactory builds: what the framework raises is what
    /// GetCallbackResult gives back. The methods are virtual, so that a subclass's own behaviour
    /// runs when the proxy is called.
    /// </summary>
    public class CallbackHandler
    {
        private string _result;

        public virtual void RaiseCallbackEvent(string eventArgument)
        {
            _result = eventArgument;
        }

        public virtual string GetCallbackResult()
        {
            return _result;
        }
    }
}
