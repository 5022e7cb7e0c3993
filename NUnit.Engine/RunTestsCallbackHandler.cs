using System;

namespace NUnit.Engine
{
    /// <summary>
    /// The handler of a test run: it passes each report that the framework raises during the run
    /// to the listener, and keeps the last one as its result.
    /// </summary>
    public class RunTestsCallbackHandler : CallbackHandler
    {
        private readonly Action<string> _listener;

        public RunTestsCallbackHandler(Action<string> listener)
        {
            _listener = listener;
        }

        public override void RaiseCallbackEvent(string eventArgument)
        {
            base.RaiseCallbackEvent(eventArgument);
            _listener(eventArgument);
        }
    }
}
