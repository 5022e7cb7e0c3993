namespace System.Web.UI
{
    /// <summary>
    /// The framework's interface for an engine's callback handler. The engine loads it by the name
    /// "System.Web.UI.ICallbackEventHandler, nunit.framework" and proxies its handlers to it.
    /// </summary>
    public interface ICallbackEventHandler
    {
        void RaiseCallbackEvent(string eventArgument);

        string GetCallbackResult();
    }
}
