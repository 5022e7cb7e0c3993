/*
 * Creates callback handlers of type T: directly when an interface type can't be resolved by name,
 * otherwise as a Castle DynamicProxy class proxy that also implements that interface.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Castle.DynamicProxy;

namespace NUnit.Engine
{
    public static partial class CallbackHandlerFactory
    {
        public static T Create<T>(params object[] args) where T: CallbackHandler
        {
            var type = Type.GetType("System.Web.UI.ICallbackEventHandler, nunit.framework");
            // Type.GetType returns null rather than throwing when the name isn't found, so T is
            // then constructed directly with args.
            if (type == null)
                return (T) Activator.CreateInstance(typeof(T), args);

            var interceptor = CallbackEventHandlerInterceptor.Instance;
            var options = new ProxyGenerationOptions(new CallbackEventHandlerHooks());

            return (T) _generator.CreateClassProxy(typeof(T), new[] {type}, options, args, interceptor);
        }
    }
}
