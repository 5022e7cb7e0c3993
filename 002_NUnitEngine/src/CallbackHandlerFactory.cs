using System;
using System.Collections.Generic;
using System.Reflection;
using Castle.DynamicProxy;

namespace NUnit.Engine
{
    public static class CallbackHandlerFactory
    {
        private static readonly ProxyGenerator _generator = new ProxyGenerator();

        public static T Create<T>(params object[] args) where T: CallbackHandler
        {
            var type = Type.GetType("System.Web.UI.ICallbackEventHandler, nunit.framework");
            // Without the interface in nunit.framework, a plain handler is built.
            if (type == null)
                return (T) Activator.CreateInstance(typeof(T), args);

            var interceptor = CallbackEventHandlerInterceptor.Instance;
            var options = new ProxyGenerationOptions(new CallbackEventHandlerHooks());

            // The proxy subclasses T and also implements the framework interface; constructor args
            // go to T's matching constructor, and only calls on that interface reach the
            // interceptor.
            return (T) _generator.CreateClassProxy(typeof(T), new[] {type}, options, args, interceptor);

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
                // Only members declared by the framework interface are intercepted; T's own
                // virtual methods run unproxied.
                return type == CallbackHandlerType.GetType();
            }
        }

        private class CallbackEventHandlerInterceptor : IInterceptor
        {
            public static readonly IInterceptor Instance = new CallbackEventHandlerInterceptor();
            /// <summary>
            /// Shared by every proxy without locking, so concurrent first calls may race.
            /// </summary>
            private static readonly IDictionary<MethodInfo, MethodInfo> myMethodMap = new Dictionary<MethodInfo, MethodInfo>();

            private CallbackEventHandlerInterceptor()
            {
            }

            public void Intercept(IInvocation invocation)
            {
                // Interface methods map by name to CallbackHandler's public methods, so those
                // names must stay unique there; an overloaded name makes GetMethod throw, and a
                // missing one leaves method null.
                var method = myMethodMap.GetOrCreate(
                    invocation.Method,
                    m => typeof (CallbackHandler).GetMethod(m.Name));

                var result = method.Invoke(invocation.Proxy, invocation.Arguments);
                invocation.ReturnValue = result;
            }
        }

        private static class CallbackHandlerType
        {
            private static Type ourType;
            
            public static Type GetType()
            {
                return ourType ?? (ourType = Type.GetType("System.Web.UI.ICallbackEventHandler, nunit.framework"));
            }
        }
    }
}
