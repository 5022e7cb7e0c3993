/*
 * Checks the handlers that CallbackHandlerFactory builds. When nunit.framework is loadable, each
 * handler also implements the framework's ICallbackEventHandler; without it, each is a plain
 * CallbackHandler. A handler's result is the last argument raised, and a run-tests handler also
 * passes every raised argument to its listener. One test repeats the factory calls in a separate
 * AppDomain whose folder lacks the framework, and brings the results back as domain data. The last
 * test covers the GetOrCreate dictionary extension.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.UI;
using NUnit.Engine;
using Xunit;

namespace Tests
{
    public class EngineTests
    {
        private const string InterfaceName = "System.Web.UI.ICallbackEventHandler, nunit.framework";

        /// <summary>
        /// The framework's view of a handler: its interface, as the factory loads it by name.
        /// </summary>
        private static ICallbackEventHandler ThroughFramework(CallbackHandler handler)
        {
            // The interface is resolved by the same assembly-qualified name the engine loads, so
            // this checks the handler implements the framework's interface itself. A null from
            // Type.GetType would throw here.
            Assert.True(Type.GetType(InterfaceName).IsInstanceOfType(handler));
            return (ICallbackEventHandler)handler;
        }

        [Fact]
        public void CreateHandlerAnswersWhatWasRaised()
        {
            var handler = CallbackHandlerFactory.CreateHandler();
            // Raising through the interface and then reading both through it and directly shows
            // that both views share one state.
            ThroughFramework(handler).RaiseCallbackEvent("report");
            Assert.Equal("report", ThroughFramework(handler).GetCallbackResult());
            Assert.Equal("report", handler.GetCallbackResult());
        }

        [Fact]
        public void CreateRunTestsHandlerPassesEachReportToTheListener()
        {
            var reports = new List<string>();
            // Each raised argument reaches the listener in order, and the result is the last one,
            // "finished".
            var handler = CallbackHandlerFactory.CreateRunTestsHandler(new Action<string>(reports.Add));
            ThroughFramework(handler).RaiseCallbackEvent("started");
            ThroughFramework(handler).RaiseCallbackEvent("finished");
            Assert.Equal(new[] { "started", "finished" }, reports);
            Assert.Equal("finished", ThroughFramework(handler).GetCallbackResult());
        }

        [Fact]
        public void CreateBuildsTheGivenClassWithItsArguments()
        {
            var reports = new List<string>();
            // Create<T> hands its arguments to a constructor of T, here the listener.
            var handler = CallbackHandlerFactory.Create<RunTestsCallbackHandler>(new Action<string>(reports.Add));
            ThroughFramework(handler).RaiseCallbackEvent("finished");
            Assert.Equal(new[] { "finished" }, reports);
            Assert.Equal("finished", ThroughFramework(handler).GetCallbackResult());
        }

        [Fact]
        public void WithoutTheFrameworkEachCreateMethodBuildsAPlainHandler()
        {
            // A domain whose base folder holds the engine but not nunit.framework.dll.
            string folder = Path.Combine(Path.GetTempPath(), "engine-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Only the engine, Castle.Core and this test assembly are copied. The test assembly is
            // needed because the new domain must load CreateWithoutFramework, and
            // nunit.framework.dll stays behind.
            foreach (var name in new[] { "NUnit.Engine.dll", "Castle.Core.dll", "Tests.dll" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(folder, name));
            // ApplicationBase makes the new domain look for its private assemblies in this folder.
            var domain = AppDomain.CreateDomain("without-framework", null, new AppDomainSetup { ApplicationBase = folder });
            try
            {
                // DoCallBack runs the static method inside the new domain. Its results come back
                // as strings through SetData and GetData, which cross domains.
                domain.DoCallBack(CreateWithoutFramework);
                // All three handlers report 0 interfaces. Only the second, raised with "report",
                // has a result; the other two end after the count once Trim drops the trailing
                // space.
                Assert.Equal("NUnit.Engine.CallbackHandler 0|NUnit.Engine.RunTestsCallbackHandler 0 report|NUnit.Engine.RunTestsCallbackHandler 0",
                    domain.GetData("handlers"));
                // CreateHandler("state") matches no constructor, and the test expects
                // MissingMethodException even without the framework.
                Assert.Equal(typeof(MissingMethodException).FullName, domain.GetData("unmatched arguments"));
            }
            finally
            {
                // Unloading comes before deleting the folder, inside finally, so both run even
                // when an assertion fails.
                AppDomain.Unload(domain);
                Directory.Delete(folder, true);
            }
        }

        private static void CreateWithoutFramework()
        {
            var reports = new List<string>();
            var handlers = new CallbackHandler[]
            {
                CallbackHandlerFactory.CreateHandler(),
                CallbackHandlerFactory.CreateRunTestsHandler(new Action<string>(reports.Add)),
                CallbackHandlerFactory.Create<RunTestsCallbackHandler>(new Action<string>(reports.Add)),
            };
            handlers[1].RaiseCallbackEvent("report");
            // Arguments that no constructor takes are refused, as they are when the framework is there.
            try { CallbackHandlerFactory.CreateHandler("state"); }
            catch (Exception e) { AppDomain.CurrentDomain.SetData("unmatched arguments", e.GetType().FullName); }
            // Each entry is the type name, interface count and result, trimmed; for example, the
            // first handler gives "NUnit.Engine.CallbackHandler 0".
            AppDomain.CurrentDomain.SetData("handlers", string.Join("|", Array.ConvertAll(handlers,
                h => (h.GetType().FullName + " " + h.GetType().GetInterfaces().Length + " " + h.GetCallbackResult()).Trim())));
        }

        [Fact]
        public void GetOrCreateCallsTheFactoryOncePerKey()
        {
            var calls = 0;
            // "stored" is present with a null value, so GetOrCreate must return that null rather
            // than call the factory.
            var map = new Dictionary<string, string> { ["stored"] = null };
            Func<string, string> factory = key => { calls++; return key.ToUpperInvariant(); };
            Assert.Equal("NEW", map.GetOrCreate("new", factory));
            Assert.Equal("NEW", map.GetOrCreate("new", factory));
            Assert.Null(map.GetOrCreate("stored", factory));
            // One call in total shows that only the first lookup of "new" ran the factory.
            Assert.Equal(1, calls);
        }
    }
}
