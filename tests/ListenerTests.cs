/*
 * Checks that NunitDebugListener and NunitTraceListener collect in Buffer what Debug and Trace
 * write. DEBUG and TRACE are defined because Debug and Trace methods are conditional, and their
 * calls would otherwise be compiled away.
 */
#define DEBUG
#define TRACE
using System.Diagnostics;
using NUnit.Core;
using Xunit;

namespace Tests
{
    public class ListenerTests
    {
        [Fact]
        public void DebugListenerCapturesWhatDebugWrites()
        {
            // The finally block removes the listener from Debug.Listeners, so later writes in
            // other tests do not reach it.
            var listener = new NunitDebugListener();
            try
            {
                Debug.Write("one");
                Debug.WriteLine("two");
                // Write and WriteLine append to one buffer, and WriteLine adds "\r\n".
                Assert.Equal("onetwo\r\n", listener.Buffer);
            }
            finally
            {
                Debug.Listeners.Remove(listener);
            }
        }

        [Fact]
        public void TraceListenerCapturesWhatTraceWrites()
        {
            var listener = new NunitTraceListener();
            try
            {
                Trace.Write("one");
                Trace.WriteLine("two");
                // The trace listener must buffer exactly as the debug listener does.
                Assert.Equal("onetwo\r\n", listener.Buffer);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
        }
    }
}
