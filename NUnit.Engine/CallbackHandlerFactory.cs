using Castle.DynamicProxy;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace NUnit.Engine
{
    /// <summary>
    /// Creates a <see cref="CallbackHandler"/> that delegates to
    /// <see cref="System.Web.UI.ICallbackEventHandler"/> if available; fall back to an event callback handler
    /// that doesn't depend on that interface being available.
    /// </summary>
    public static partial class CallbackHandlerFactory
    {
        /// <summary>
        /// One shared generator is used for every proxy this class creates.
        /// </summary>
        private static readonly ProxyGenerator _generator = new ProxyGenerator();

        private static class CallbackHandlerType
        {
            private static Type ourType;

            public static Type GetType()
            {
                // A failed lookup leaves the field null, so the load is tried again on every call.
                return ourType ?? (ourType = Type.GetType("System.Web.UI.ICallbackEventHandler, nunit.framework"));
            }
        }

        private class CallbackEventHandlerHooks : IProxyGenerationHook
        {
            public void MethodsInspected()
            {
            }

            public void NonProxyableMemberNotification(Type type, MemberInfo memberInfo)
            {
            }

            public bool ShouldInterceptMethod(Type type, MethodInfo methodInfo)
            {
                // Only members declared by the callback interface are intercepted; calls to the
                // handler's own members run unchanged.
                return type == CallbackHandlerType.GetType();
            }
        }

        /// <summary>
        /// Interceptor that forwards the ICallbackEventHandler.GetCallbackResult() and RaiseCallbackEvent(...)
        /// calls to the real CallbackHandler sub-class's method.  Avoids us having to implement the interface shim.
        /// </summary>
        private class CallbackEventHandlerInterceptor : IInterceptor
        {
            /// <summary>
            /// A single shared instance holds all interceptor state in the static map.
            /// </summary>
            public static readonly IInterceptor Instance = new CallbackEventHandlerInterceptor();
            private static readonly IDictionary<MethodInfo, MethodInfo> myMethodMap = new Dictionary<MethodInfo, MethodInfo>();

            private CallbackEventHandlerInterceptor()
            {
            }

            public void Intercept(IInvocation invocation)
            {
                // Each interface method is resolved once by name on CallbackHandler and cached; a
                // name it lacks yields a null entry.
                var method = myMethodMap.GetOrCreate(invocation.Method,
                    m => typeof(CallbackHandler).GetMethod(m.Name));

                // The proxy is the receiver, so the CallbackHandler method runs on the same object
                // with the same arguments, and its result becomes the interface call's return
                // value.
                invocation.ReturnValue = method.Invoke(invocation.Proxy, invocation.Arguments);
            }
        }

        /// <summary>
        /// Interceptor that forwards the ICallbackEventHandler.GetCallbackResult() and RaiseCallbackEvent(...)
        /// calls to the real RunTestsCallbackHandler sub-class's method.  Avoids us having to implement the interface shim.
        /// </summary>
        private class RunTestsCallbackEventHandlerInterceptor : IInterceptor
        {
            public static readonly IInterceptor Instance = new RunTestsCallbackEventHandlerInterceptor();
            private static readonly IDictionary<MethodInfo, MethodInfo> myMethodMap = new Dictionary<MethodInfo, MethodInfo>();

            private RunTestsCallbackEventHandlerInterceptor()
            {
            }

            public void Intercept(IInvocation invocation)
            {
                // Each interface method is resolved once by name on RunTestsCallbackHandler and
                // cached.
                var method = myMethodMap.GetOrCreate(invocation.Method,
                    m => typeof(RunTestsCallbackHandler).GetMethod(m.Name));

                invocation.ReturnValue = method.Invoke(invocation.Proxy, invocation.Arguments);
            }
        }

        /// <summary>
        /// Create a <see cref="CallbackHandler"/> that also implements <see cref="System.Web.UI.ICallbackEventHandler"/>
        /// when that interface is available.
        /// </summary>
        /// <param name="args">Constructor arguments for the handler.</param>
        public static CallbackHandler CreateHandler(params object[] args)
        {
            var interfaceType = Type.GetType("System.Web.UI.ICallbackEventHandler, nunit.framework");
            if (interfaceType == null)
            {
                // The plain handler is created from the supplied arguments.
                return (CallbackHandler)Activator.CreateInstance(typeof(CallbackHandler), args);
            }

            IInterceptor interceptor = CallbackEventHandlerInterceptor.Instance;
            ProxyGenerationOptions options = new ProxyGenerationOptions(new CallbackEventHandlerHooks());

            // The proxy subclasses CallbackHandler and adds the interface, so its constructor gets
            // args and interface calls go to the interceptor.
            return (CallbackHandler)_generator.CreateClassProxy(typeof(CallbackHandler), new[] { interfaceType }, options, args, interceptor);
        }

        /// <summary>
        /// Create a <see cref="RunTestsCallbackHandler"/> that also implements <see cref="System.Web.UI.ICallbackEventHandler"/>
        /// when that interface is available.
        /// </summary>
        /// <param name="args">Constructor arguments for the handler.</param>
        public static RunTestsCallbackHandler CreateRunTestsHandler(params object[] args)
        {
            // A null result means the interface cannot be loaded, so a plain handler built from
            // the same arguments is returned.
            var interfaceType = Type.GetType("System.Web.UI.ICallbackEventHandler, nunit.framework");
            if (interfaceType == null)
            {
                return (RunTestsCallbackHandler)Activator.CreateInstance(typeof(RunTestsCallbackHandler), args);
            }

            IInterceptor interceptor = RunTestsCallbackEventHandlerInterceptor.Instance;
            ProxyGenerationOptions options = new ProxyGenerationOptions(new CallbackEventHandlerHooks());

            // The proxy subclasses RunTestsCallbackHandler and adds the interface; args must match
            // one of its constructors.
            return (RunTestsCallbackHandler)_generator.CreateClassProxy(typeof(RunTestsCallbackHandler), new[] { interfaceType }, options, args, interceptor);
        }
    }
}
