/*
 * Maps handle-based calls onto NUnit objects in two ways. Factory classes build NUnit constraint,
 * operator and dictionary objects from a native-sized argument. Bridge classes offer static entry
 * points that turn a long handle back into an NUnit interface, run one member on it and return the
 * result as a handle. In every bridge entry point, instance holds the target's handle and args
 * points to 64-bit slots, with args[0] as the first argument and args[1] as the second. Object
 * arguments are resolved with WinRTBridge.GCHandledObjects.GCHandleToObject, arrays with
 * GCHandleToPinnedArrayObject, and string keys are read from a pointer stored in a slot. No type
 * here has fields, so any state lives in the objects the handles refer to.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Both overrides pass only argument0 to the PropertyConstraint constructor. The pointer given
    /// to CreateInstanceAndInvokeDefaultConstructor is never read, so both entry points build the
    /// object the same way.
    /// </summary>
    public sealed class PropertyConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.PropertyConstraint(argument0);
        /// <summary>
        /// argument1 is accepted to match the FactoryBase signature but is not forwarded. Changing
        /// this line to pass it on would need a PropertyConstraint constructor that takes a long
        /// pointer.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.PropertyConstraint(argument0);
    }
    /// <summary>
    /// Follows the single-argument pattern: PropertyExistsConstraint receives argument0 from both
    /// overrides, and the pointer is ignored.
    /// </summary>
    public sealed class PropertyExistsConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.PropertyExistsConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.PropertyExistsConstraint(argument0);
    }
    /// <summary>
    /// RangeConstraint is built from argument0 alone in both overrides, so CreateInstance and
    /// CreateInstanceAndInvokeDefaultConstructor give equivalent results for the same argument0.
    /// </summary>
    public sealed class RangeConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.RangeConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.RangeConstraint(argument0);
    }
    /// <summary>
    /// RegexConstraint gets argument0 from both entry points, and the long pointer passed to the
    /// second override has no effect on the object that is built.
    /// </summary>
    public sealed class RegexConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.RegexConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.RegexConstraint(argument0);
    }
    /// <summary>
    /// This is the first factory whose two overrides differ. CreateInstance uses the one-argument
    /// constructor, while CreateInstanceAndInvokeDefaultConstructor forwards the pointer as well.
    /// </summary>
    public sealed class ResolvableConstraintExpressionFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.ResolvableConstraintExpression(argument0);
        /// <summary>
        /// argument1 is passed into a two-parameter ResolvableConstraintExpression constructor.
        /// Whatever that constructor reads through the pointer must therefore be valid for the
        /// length of this call.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.ResolvableConstraintExpression(argument0, argument1);
    }
    /// <summary>
    /// ReusableConstraint is built from argument0 in both overrides, and the pointer argument is
    /// dropped.
    /// </summary>
    public sealed class ReusableConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.ReusableConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.ReusableConstraint(argument0);
    }
    /// <summary>
    /// SameAsConstraint follows the same single-argument form: both overrides forward argument0
    /// only.
    /// </summary>
    public sealed class SameAsConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.SameAsConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.SameAsConstraint(argument0);
    }
    /// <summary>
    /// Declares no members, so it behaves exactly as UnityEngine.Internal.FactoryBase does. The
    /// other EmptyActivator classes below have the same empty shape.
    /// </summary>
    public sealed class EmptyActivatorNp : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// SomeItemsConstraint is built from argument0 in both overrides, and the second override
    /// ignores argument1.
    /// </summary>
    public sealed class SomeItemsConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.SomeItemsConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.SomeItemsConstraint(argument0);
    }
    /// <summary>
    /// Like the ResolvableConstraintExpression factory, the two overrides reach different
    /// SomeOperator constructors depending on whether the pointer is forwarded.
    /// </summary>
    public sealed class SomeOperatorFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.SomeOperator(argument0);
        /// <summary>
        /// Forwards both arguments, so this path depends on argument1 being usable by the
        /// two-parameter SomeOperator constructor. CreateInstance never touches it.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.SomeOperator(argument0, argument1);
    }
    /// <summary>
    /// StartsWithConstraint uses argument0 only, whichever override is called.
    /// </summary>
    public sealed class StartsWithConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.StartsWithConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.StartsWithConstraint(argument0);
    }
    /// <summary>
    /// SubstringConstraint uses argument0 only. The two overrides give the same result for a given
    /// argument0.
    /// </summary>
    public sealed class SubstringConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.SubstringConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.SubstringConstraint(argument0);
    }
    /// <summary>
    /// ThrowsConstraint is built from argument0 in both overrides. The pointer in the second
    /// override is not used.
    /// </summary>
    public sealed class ThrowsConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.ThrowsConstraint(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.ThrowsConstraint(argument0);
    }
    /// <summary>
    /// The two overrides split here. CreateInstance calls the one-argument
    /// ThrowsExceptionConstraint constructor, and the other override also hands over argument1.
    /// </summary>
    public sealed class ThrowsExceptionConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.ThrowsExceptionConstraint(argument0);
        /// <summary>
        /// argument1 reaches the two-parameter ThrowsExceptionConstraint constructor, so callers of
        /// this override must supply a pointer that constructor can read.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.ThrowsExceptionConstraint(argument0, argument1);
    }
    /// <summary>
    /// ThrowsNothingConstraint has the split form as well: one argument for CreateInstance, two for
    /// the constructor-invoking override.
    /// </summary>
    public sealed class ThrowsNothingConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.ThrowsNothingConstraint(argument0);
        /// <summary>
        /// Passes argument1 through unchanged to the two-parameter ThrowsNothingConstraint
        /// constructor.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.ThrowsNothingConstraint(argument0, argument1);
    }
    /// <summary>
    /// ThrowsOperator is built with argument0 alone by CreateInstance, or with argument0 and
    /// argument1 by the second override.
    /// </summary>
    public sealed class ThrowsOperatorFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.ThrowsOperator(argument0);
        /// <summary>
        /// Forwards the long pointer to the two-parameter ThrowsOperator constructor. The pointer
        /// must stay valid while that constructor runs.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.ThrowsOperator(argument0, argument1);
    }
    /// <summary>
    /// Tolerance is built from argument0 in both overrides, and argument1 is ignored.
    /// </summary>
    public sealed class ToleranceFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.Tolerance(argument0);
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.Tolerance(argument0);
    }
    /// <summary>
    /// Another member-less FactoryBase subclass, with nothing to configure.
    /// </summary>
    public sealed class EmptyActivatorOb : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// Empty like the class above it, so it keeps every FactoryBase default.
    /// </summary>
    public sealed class EmptyActivatorOc : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// TrueConstraint uses the split form: argument0 only from CreateInstance, and both arguments
    /// from CreateInstanceAndInvokeDefaultConstructor.
    /// </summary>
    public sealed class TrueConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.TrueConstraint(argument0);
        /// <summary>
        /// argument1 goes straight to the two-parameter TrueConstraint constructor.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.TrueConstraint(argument0, argument1);
    }
    /// <summary>
    /// UniqueItemsConstraint has the split form, with one constructor argument or two depending on
    /// the override called.
    /// </summary>
    public sealed class UniqueItemsConstraintFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.UniqueItemsConstraint(argument0);
        /// <summary>
        /// Passes the pointer on to the two-parameter UniqueItemsConstraint constructor.
        /// CreateInstance does not reach that constructor.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.UniqueItemsConstraint(argument0, argument1);
    }
    /// <summary>
    /// WithOperator has the split form, and the pointer is forwarded only by the
    /// constructor-invoking override.
    /// </summary>
    public sealed class WithOperatorFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Constraints.WithOperator(argument0);
        /// <summary>
        /// Hands both arguments to the two-parameter WithOperator constructor.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Constraints.WithOperator(argument0, argument1);
    }
    /// <summary>
    /// This is the only factory here that builds a type from NUnit.Framework.Interfaces rather than
    /// NUnit.Framework.Constraints. It still uses the split constructor form.
    /// </summary>
    public sealed class AttributeDictionaryFactory : UnityEngine.Internal.FactoryBase
    {
        public override System.Object CreateInstance(nuint argument0) => new global::NUnit.Framework.Interfaces.AttributeDictionary(argument0);
        /// <summary>
        /// argument1 is forwarded to the two-parameter AttributeDictionary constructor.
        /// </summary>
        public override unsafe System.Object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new global::NUnit.Framework.Interfaces.AttributeDictionary(argument0, argument1);
    }
    /// <summary>
    /// No members, so it behaves exactly as FactoryBase does.
    /// </summary>
    public sealed class EmptyActivatorOk : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// No members, like the previous class.
    /// </summary>
    public sealed class EmptyActivatorOl : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// The bridge section starts here. These classes derive from FactoryBase but add only static
    /// methods that take a handle and an argument block.
    /// </summary>
    public sealed class ContextApplierBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// args[0] holds the handle of the execution context. Both handles are resolved and cast
        /// before ApplyToContext runs, so a handle to the wrong type throws InvalidCastException
        /// before any work is done.
        /// </summary>
        public static unsafe long InvokeApplyToContext(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.IApplyToContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ApplyToContext((global::NUnit.Framework.Internal.ITestExecutionContext)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            // Nothing from ApplyToContext is passed back, so every caller of this bridge gets the
            // same constant.
            return -1L;
        }
    }
    public sealed class TestApplierBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// The argument is cast to the concrete class NUnit.Framework.Internal.Test, not to the
        /// ITest interface. A handle to some other ITest implementation therefore fails the cast.
        /// </summary>
        public static unsafe long InvokeApplyToTest(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.IApplyToTest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ApplyToTest((global::NUnit.Framework.Internal.Test)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            // The fixed return value tells the caller nothing about the outcome of ApplyToTest. An
            // exception thrown inside it propagates out of this method instead.
            return -1L;
        }
    }
    /// <summary>
    /// Bridges ICombiningStrategy, whose single entry point takes an array rather than a plain
    /// object.
    /// </summary>
    public sealed class CombiningStrategyBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// args[0] is resolved with GCHandleToPinnedArrayObject and cast to IEnumerable[], so the
        /// handle must refer to an array of that element type. The sequence GetTestCases returns is
        /// handed back as a new handle.
        /// </summary>
        public static unsafe long InvokeGetTestCases(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ICombiningStrategy)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetTestCases((global::System.Collections.IEnumerable[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args)));
    }
    public sealed class CommandWrapperBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// The TestCommand in args[0] is passed to Wrap. Whatever command Wrap returns, possibly a
        /// different object, goes back as a handle.
        /// </summary>
        public static unsafe long InvokeWrap(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ICommandWrapper)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Wrap((global::NUnit.Framework.Internal.Commands.TestCommand)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public sealed class EmptyActivatorOt : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// Bridges IFixtureBuilder with one entry point.
    /// </summary>
    public sealed class FixtureBuilderBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// Resolves args[0] as an ITypeInfo and returns the BuildFrom result as a handle. args[1]
        /// is not read.
        /// </summary>
        public static unsafe long InvokeBuildFrom(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IFixtureBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom((global::NUnit.Framework.Interfaces.ITypeInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// A FactoryBase subclass with no members.
    /// </summary>
    public sealed class EmptyActivatorOv : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// A FactoryBase subclass with no members.
    /// </summary>
    public sealed class EmptyActivatorOw : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// Each getter here reads a property of the IMethodInfo behind instance and ignores args. Only
    /// InvokeMethod and InvokeMakeGenericMethod read argument slots.
    /// </summary>
    public sealed class MethodInfoBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// The property value is passed to ObjectToGCHandle like any other result, so the caller
        /// receives a handle rather than a raw flag.
        /// </summary>
        public static unsafe long GetContainsGenericParameters(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContainsGenericParameters);
        public static unsafe long GetIsAbstract(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsAbstract);
        public static unsafe long GetIsGenericMethod(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsGenericMethod);
        public static unsafe long GetIsGenericMethodDefinition(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsGenericMethodDefinition);
        public static unsafe long GetIsPublic(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsPublic);
        /// <summary>
        /// Returns a handle to the reflection MethodInfo that the NUnit wrapper exposes, not to the
        /// wrapper.
        /// </summary>
        public static unsafe long GetMethodInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MethodInfo);
        public static unsafe long GetName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name);
        public static unsafe long GetReturnType(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReturnType);
        public static unsafe long GetTypeInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TypeInfo);
        /// <summary>
        /// GetGenericArguments is called with no arguments, and the array it returns comes back as
        /// one handle.
        /// </summary>
        public static unsafe long InvokeGetGenericArguments(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetGenericArguments());
        public static unsafe long InvokeGetParameters(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetParameters());
        /// <summary>
        /// args[0] is the target object passed as Invoke's first argument. args[1] must be a handle
        /// to an object[] resolved through the pinned-array lookup. The invoked method's return
        /// value is returned as a handle.
        /// </summary>
        public static unsafe long InvokeMethod(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (global::System.Object[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));
        /// <summary>
        /// args[0] must refer to a Type[] holding the type arguments for MakeGenericMethod. The
        /// constructed method comes back as a new handle.
        /// </summary>
        public static unsafe long InvokeMakeGenericMethod(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeGenericMethod((global::System.Type[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args)));
    }
    /// <summary>
    /// No members, so it inherits FactoryBase unchanged.
    /// </summary>
    public sealed class EmptyActivatorOy : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// Both methods take the IParameterInfo handle in args[0], so a caller can use the same
    /// argument block for HasDataFor and then GetDataFor.
    /// </summary>
    public sealed class ParameterDataProviderBridge : UnityEngine.Internal.FactoryBase
    {
        public static unsafe long InvokeGetDataFor(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IParameterDataProvider)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDataFor((global::NUnit.Framework.Interfaces.IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        /// <summary>
        /// The result of HasDataFor is itself converted to a handle, so callers must resolve it
        /// before they can test it.
        /// </summary>
        public static unsafe long InvokeHasDataFor(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IParameterDataProvider)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HasDataFor((global::NUnit.Framework.Interfaces.IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    public sealed class ParameterDataSourceBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// Same argument layout as the provider bridge above: args[0] is the IParameterInfo, and
        /// GetData's result is returned as a handle.
        /// </summary>
        public static unsafe long InvokeGetData(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IParameterDataSource)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetData((global::NUnit.Framework.Interfaces.IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Four property getters. None of them reads args.
    /// </summary>
    public sealed class ParameterInfoBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// Like the other getters, the IsOptional value goes through ObjectToGCHandle rather than
        /// being returned directly.
        /// </summary>
        public static unsafe long GetIsOptional(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsOptional);
        public static unsafe long GetMethod(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Method);
        public static unsafe long GetParameterInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ParameterInfo);
        public static unsafe long GetParameterType(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ParameterType);
    }
    /// <summary>
    /// No members, so it inherits FactoryBase unchanged.
    /// </summary>
    public sealed class EmptyActivatorPc : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// In every method here, args[0] is a native pointer to a null-terminated UTF-16 key, read by
    /// reinterpreting the slot as nint. Marshal.PtrToStringUni copies it into a managed string, so
    /// the native buffer only needs to live for the call.
    /// </summary>
    public sealed class PropertyBagBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// The key comes from args[0] and the value from the handle in args[1]. Both are converted
        /// before Add is called on the bag.
        /// </summary>
        public static unsafe long InvokeAdd(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(nint*)args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
            return -1L;
        }
        /// <summary>
        /// ContainsKey's answer is wrapped as a handle, like every other result in this class.
        /// </summary>
        public static unsafe long InvokeContainsKey(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContainsKey(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(nint*)args)));
        /// <summary>
        /// Get receives the decoded key, and whatever it returns, including a null result, is
        /// passed to ObjectToGCHandle.
        /// </summary>
        public static unsafe long InvokeGet(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Get(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(nint*)args)));
        /// <summary>
        /// Reads the bag's string indexer rather than calling Get, so it returns the collection
        /// stored under the key as a handle.
        /// </summary>
        public static unsafe long GetItemValue(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(nint*)args)]);
        /// <summary>
        /// Takes no arguments and returns the Keys collection as a single handle.
        /// </summary>
        public static unsafe long GetKeys(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Keys);
        /// <summary>
        /// Same argument layout as InvokeAdd, but it calls Set on the bag.
        /// </summary>
        public static unsafe long InvokeSet(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Set(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(nint*)args), WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
            return -1L;
        }
        /// <summary>
        /// The value in args[1] is cast to IList before the indexer is assigned. A handle to any
        /// other kind of object throws InvalidCastException, and the bag is left untouched.
        /// </summary>
        public static unsafe long SetItemValue(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(nint*)args)] = (global::System.Collections.IList)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
            return -1L;
        }
    }
    /// <summary>
    /// No members, so it inherits FactoryBase unchanged.
    /// </summary>
    public sealed class EmptyActivatorPe : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// A two-argument builder bridge. The slot layout here is also used by the test-builder and
    /// test-case-builder bridges below.
    /// </summary>
    public sealed class SimpleTestBuilderBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// args[0] must be an IMethodInfo and args[1] a concrete NUnit.Framework.Internal.Test,
        /// which is presumably the suite to build under. The built test is returned as a handle.
        /// </summary>
        public static unsafe long InvokeBuildFrom(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ISimpleTestBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (global::NUnit.Framework.Internal.Test)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    /// <summary>
    /// Exposes both the check and the build step of ISuiteBuilder. Each takes the ITypeInfo handle
    /// in args[0].
    /// </summary>
    public sealed class SuiteBuilderBridge : UnityEngine.Internal.FactoryBase
    {
        public static unsafe long InvokeBuildFrom(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ISuiteBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom((global::NUnit.Framework.Interfaces.ITypeInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        /// <summary>
        /// CanBuildFrom's result is returned as a handle. Callers must resolve it before deciding
        /// whether to call InvokeBuildFrom.
        /// </summary>
        public static unsafe long InvokeCanBuildFrom(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ISuiteBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanBuildFrom((global::NUnit.Framework.Interfaces.ITypeInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// Fifteen read-only getters over ITest. Each resolves instance, reads one property and returns
    /// it as a handle, without touching args.
    /// </summary>
    public sealed class TestBridge : UnityEngine.Internal.FactoryBase
    {
        public static unsafe long GetClassName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ClassName);
        public static unsafe long GetFixture(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Fixture);
        public static unsafe long GetFullName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FullName);
        public static unsafe long GetHasChildren(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HasChildren);
        public static unsafe long GetId(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Id);
        public static unsafe long GetIsSuite(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSuite);
        public static unsafe long GetMethod(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Method);
        public static unsafe long GetMethodName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MethodName);
        public static unsafe long GetName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name);
        /// <summary>
        /// Parent may be another ITest. Its handle can be fed back into this bridge to walk up the
        /// test tree.
        /// </summary>
        public static unsafe long GetParent(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Parent);
        public static unsafe long GetProperties(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Properties);
        public static unsafe long GetRunState(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RunState);
        public static unsafe long GetTestCaseCount(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TestCaseCount);
        /// <summary>
        /// Tests returns the child collection as one handle, so callers resolve it to enumerate the
        /// children.
        /// </summary>
        public static unsafe long GetTests(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Tests);
        public static unsafe long GetTypeInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TypeInfo);
    }
    /// <summary>
    /// Same slot layout as SimpleTestBuilderBridge: an IMethodInfo handle in args[0] and an
    /// Internal.Test handle in args[1].
    /// </summary>
    public sealed class TestBuilderBridge : UnityEngine.Internal.FactoryBase
    {
        public static unsafe long InvokeBuildFrom(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (global::NUnit.Framework.Internal.Test)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    public sealed class TestCaseBuilderBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// Resolves both handles and returns the BuildFrom result as a handle.
        /// </summary>
        public static unsafe long InvokeBuildFrom(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (global::NUnit.Framework.Internal.Test)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
        /// <summary>
        /// Shares BuildFrom's two-slot argument layout, so one argument block can serve both calls.
        /// </summary>
        public static unsafe long InvokeCanBuildFrom(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanBuildFrom((global::NUnit.Framework.Interfaces.IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (global::NUnit.Framework.Internal.Test)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
    }
    /// <summary>
    /// Two getters over ITestCaseData. Neither reads args.
    /// </summary>
    public sealed class TestCaseDataBridge : UnityEngine.Internal.FactoryBase
    {
        public static unsafe long GetExpectedResult(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ExpectedResult);
        public static unsafe long GetHasExpectedResult(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HasExpectedResult);
    }
    /// <summary>
    /// Four getters over ITestData. Each reads one property and returns it as a handle.
    /// </summary>
    public sealed class TestDataBridge : UnityEngine.Internal.FactoryBase
    {
        public static unsafe long GetArguments(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Arguments);
        public static unsafe long GetProperties(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Properties);
        public static unsafe long GetRunState(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RunState);
        public static unsafe long GetTestName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TestName);
    }
    /// <summary>
    /// Both filter checks take the ITest handle in args[0] and return their answer as a handle.
    /// </summary>
    public sealed class TestFilterBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// The filter is called through IsExplicitMatch here, and Pass is exposed separately below,
        /// so the caller chooses which check to run.
        /// </summary>
        public static unsafe long InvokeIsExplicitMatch(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestFilter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsExplicitMatch((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        public static unsafe long InvokePass(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestFilter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Pass((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
    }
    /// <summary>
    /// No members, so it inherits FactoryBase unchanged.
    /// </summary>
    public sealed class EmptyActivatorPn : UnityEngine.Internal.FactoryBase
    {
    }
    /// <summary>
    /// A single getter: TypeArgs is returned as one handle, and args is ignored.
    /// </summary>
    public sealed class TestFixtureDataBridge : UnityEngine.Internal.FactoryBase
    {
        public static unsafe long GetTypeArgs(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestFixtureData)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TypeArgs);
    }
    /// <summary>
    /// Three listener callbacks. Each resolves one argument from args[0], calls the listener and
    /// returns the constant without wrapping any result.
    /// </summary>
    public sealed class TestListenerBridge : UnityEngine.Internal.FactoryBase
    {
        /// <summary>
        /// args[0] must resolve to an ITestResult. An object of any other type fails the cast
        /// before TestFinished is called.
        /// </summary>
        public static unsafe long InvokeTestFinished(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.ITestListener)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TestFinished((global::NUnit.Framework.Interfaces.ITestResult)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }
        /// <summary>
        /// The argument is cast to the TestOutput class from NUnit.Framework.Interfaces, so the
        /// handle must refer to an instance of that type.
        /// </summary>
        public static unsafe long InvokeTestOutput(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.ITestListener)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TestOutput((global::NUnit.Framework.Interfaces.TestOutput)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }
        /// <summary>
        /// The argument here is an ITest, not a result. This matches TestStarted being called
        /// before any result exists.
        /// </summary>
        public static unsafe long InvokeTestStarted(long instance, long* args)
        {
            ((global::NUnit.Framework.Interfaces.ITestListener)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TestStarted((global::NUnit.Framework.Interfaces.ITest)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }
    }
}
