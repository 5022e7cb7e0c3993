/*
 * Lets callers outside managed code create NUnit framework objects and call members on them, using
 * classes that all derive from FactoryBase. Factory classes override CreateInstance and
 * CreateInstanceAndInvokeDefaultConstructor, and each override hands its raw pointer arguments to
 * one constructor of a named NUnit type. Bridge classes expose static methods of the form (Int64
 * instance, Int64* args). Each one turns the instance handle back into an object through
 * GCHandledObjects.GCHandleToObject, casts it to an NUnit interface, and reads its arguments from
 * consecutive Int64 slots of args. It then calls a single member and returns the result through
 * GCHandledObjects.ObjectToGCHandle, or returns -1L when the member yields nothing. Bridge calls
 * therefore depend on the caller already holding a handle for the receiving object and for every
 * object argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using WinRTBridge;
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Api;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Builders;
using NUnit.Framework.Internal.Commands;
using NUnit.Framework.Internal.Execution;
using NUnit.Framework.Internal.Extensions;
using NUnit.Framework.Internal.Filters;
using NUnit.Framework.Internal.Waiting;
using NUnit.Framework.Constraints;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Builds NUnit.Framework.StringAssert objects; this class adds no fields, so nothing is
    /// carried from one creation to the next.
    /// </summary>
    public sealed class StringAssertFactory : FactoryBase
    {
        /// <summary>
        /// The UIntPtr goes to the constructor unchanged; no check is made here, so a zero value
        /// reaches the constructor as it is.
        /// </summary>
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.StringAssert(argument0);
        /// <summary>
        /// Unlike CreateInstance, this also forwards the Int64 pointer, so it picks a two-parameter
        /// constructor; the pointer is not dereferenced here, only passed on.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.StringAssert(argument0, argument1);
    }


    /// <summary>
    /// Declares no members, so everything it does comes from FactoryBase; the other PlainTypeProxy
    /// classes below are empty in the same way.
    /// </summary>
    public sealed class PlainTypeProxyA : FactoryBase
    {
    }


    public sealed class PlainTypeProxyB : FactoryBase
    {
    }


    /// <summary>
    /// Factory for NUnit.Framework.TestCaseData, with the same layout as the StringAssert factory.
    /// </summary>
    public sealed class TestCaseDataFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.TestCaseData(argument0);
        /// <summary>
        /// Drops argument1 and calls the same one-argument constructor as CreateInstance, so both
        /// overrides build objects the same way from the same UIntPtr.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.TestCaseData(argument0);
    }


    /// <summary>
    /// Factory for NUnit.Framework.TestContext; both overrides reach the same constructor.
    /// </summary>
    public sealed class TestContextFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.TestContext(argument0);
        /// <summary>
        /// argument1 is accepted only to match the override signature and is ignored.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.TestContext(argument0);
    }


    /// <summary>
    /// Factory for NUnit.Framework.TestFixtureData; as with TestCaseData, the pointer argument is
    /// not used.
    /// </summary>
    public sealed class TestFixtureDataFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.TestFixtureData(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.TestFixtureData(argument0);
    }


    public sealed class PlainTypeProxyC : FactoryBase
    {
    }


    public sealed class PlainTypeProxyD : FactoryBase
    {
    }


    public sealed class PlainTypeProxyE : FactoryBase
    {
    }


    /// <summary>
    /// Factory for NUnit.Framework.TestParameters, one of the types whose second override forwards
    /// both arguments.
    /// </summary>
    public sealed class TestParametersFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.TestParameters(argument0);
        /// <summary>
        /// Passing argument1 selects the two-parameter constructor, so objects built here can
        /// differ from those built by CreateInstance.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.TestParameters(argument0, argument1);
    }


    public sealed class PlainTypeProxyF : FactoryBase
    {
    }


    /// <summary>
    /// Factory for NUnit.Framework.Throws; both arguments are forwarded by the second override.
    /// </summary>
    public sealed class ThrowsFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Throws(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Throws(argument0, argument1);
    }


    /// <summary>
    /// Factory for the Api-namespace DefaultTestAssemblyBuilder, whose instances are the kind of
    /// object TestAssemblyBuilderBridge expects behind its instance handle once they are cast to
    /// ITestAssemblyBuilder.
    /// </summary>
    public sealed class DefaultTestAssemblyBuilderFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Api.DefaultTestAssemblyBuilder(argument0);
        /// <summary>
        /// Forwards argument1 as well, reaching the two-parameter constructor.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Api.DefaultTestAssemblyBuilder(argument0, argument1);
    }


    /// <summary>
    /// Factory for NUnit.Framework.Api.FrameworkController; the second override ignores argument1.
    /// </summary>
    public sealed class FrameworkControllerFactory2 : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Api.FrameworkController(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Api.FrameworkController(argument0);
    }


    /// <summary>
    /// Static forwarding methods for ITestAssemblyBuilder.Build. The object behind the instance
    /// handle must implement that interface; otherwise the cast throws InvalidCastException before
    /// Build runs.
    /// </summary>
    public sealed class TestAssemblyBuilderBridge : FactoryBase
    {
        /// <summary>
        /// <para> Build an ITest from the assembly.</para>
        /// </summary>
        /// <returns>
        /// <para>A test suite containing the test cases.</para>
        /// </returns>
        public static unsafe Int64 BuildFromAssembly(Int64 instance, Int64* args)
        {
            // Slot 0 holds a handle to a System.Reflection.Assembly and slot 1 a handle to a
            // string-keyed settings dictionary. Both are resolved and cast before Build is called,
            // so a handle of the wrong type fails at the cast. A null result from either lookup
            // passes the cast and reaches Build as null.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyBuilder)GCHandledObjects.GCHandleToObject(instance)).Build(((System.Reflection.Assembly)GCHandledObjects.GCHandleToObject(*args)), ((System.Collections.Generic.IDictionary<System.String, System.Object>)GCHandledObjects.GCHandleToObject(args[1]))));
        }

        /// <summary>
        /// <para> Build an ITest from the assembly.</para>
        /// </summary>
        /// <returns>
        /// <para>A test suite containing the test cases.</para>
        /// </returns>
        public static unsafe Int64 BuildFromPath(Int64 instance, Int64* args)
        {
            // Slot 0 is read as an IntPtr to a null-terminated UTF-16 string and copied into a
            // managed string by Marshal.PtrToStringUni. Because that argument is typed string, the
            // path overload of Build is chosen rather than the Assembly one. Slot 1 is the
            // settings dictionary handle, as in BuildFromAssembly.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyBuilder)GCHandledObjects.GCHandleToObject(instance)).Build(Marshal.PtrToStringUni(*(IntPtr*)args), ((System.Collections.Generic.IDictionary<System.String, System.Object>)GCHandledObjects.GCHandleToObject(args[1]))));
        }
    }


    /// <summary>
    /// Static forwarding methods for ITestAssemblyRunner. Getters ignore args. Methods with
    /// arguments read object handles from slots 0 and 1 in parameter order. Void members return
    /// -1L. Load must succeed before Run2, RunAsync2 or CountTestCases2 can do useful work.
    /// </summary>
    public sealed class TestAssemblyRunnerBridge : FactoryBase
    {
        /// <summary>
        /// <para> Count Test Cases using a filter</para>
        /// </summary>
        public static unsafe Int64 CountTestCases2(Int64 instance, Int64* args)
        {
            // The filter handle sits in slot 0 here, whereas Run2 and RunAsync2 expect it in slot
            // 1 after the listener.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).CountTestCases(((NUnit.Framework.Interfaces.ITestFilter)GCHandledObjects.GCHandleToObject(*args))));
        }

        /// <summary>
        /// <para> Returns true if the current test run has completed.</para>
        /// </summary>
        public static unsafe Int64 IsTestComplete(Int64 instance, Int64* args)
        {
            // Reads a property, so args is never touched and may be null; the bool value is what
            // gets passed to ObjectToGCHandle.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).IsTestComplete);
        }

        /// <summary>
        /// <para> Indicates whether a test is loaded</para>
        /// </summary>
        public static unsafe Int64 IsTestLoaded(Int64 instance, Int64* args)
        {
            // Same pattern as IsTestComplete: a property read with args unused.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).IsTestLoaded);
        }

        /// <summary>
        /// <para> Indicates whether a test is currently running</para>
        /// </summary>
        public static unsafe Int64 IsTestRunning(Int64 instance, Int64* args)
        {
            // Property read with args unused; after RunAsync2 returns, this can be polled
            // alongside IsTestComplete.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).IsTestRunning);
        }

        /// <summary>
        /// <para> Gets the tree of loaded tests, or null if a test is not loaded.</para>
        /// </summary>
        public static unsafe Int64 LoadedTest(Int64 instance, Int64* args)
        {
            // Returns the LoadedTest property through ObjectToGCHandle as is; when no test is
            // loaded, that value is null.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).LoadedTest);
        }

        /// <summary>
        /// Reads the runner's Result property; args is unused.
        /// </summary>
        public static unsafe Int64 Result(Int64 instance, Int64* args)
        {
            // The value is read at call time, so calling this before a run has finished returns
            // whatever Result holds at that moment.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).Result);
        }

        /// <summary>
        /// <para> Loads the tests in an Assembly</para>
        /// </summary>
        public static unsafe Int64 LoadFromPath(Int64 instance, Int64* args)
        {
            // Uses the same slot layout as BuildFromPath: slot 0 is a pointer to a UTF-16 path
            // string and slot 1 is a settings dictionary handle. The string type selects the path
            // overload of Load.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).Load(Marshal.PtrToStringUni(*(IntPtr*)args), ((System.Collections.Generic.IDictionary<System.String, System.Object>)GCHandledObjects.GCHandleToObject(args[1]))));
        }

        /// <summary>
        /// <para> Loads the tests in an Assembly</para>
        /// </summary>
        public static unsafe Int64 LoadFromAssembly(Int64 instance, Int64* args)
        {
            // Slot 0 is an Assembly handle and slot 1 a settings dictionary handle; the Assembly
            // type selects the other Load overload.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).Load(((System.Reflection.Assembly)GCHandledObjects.GCHandleToObject(*args)), ((System.Collections.Generic.IDictionary<System.String, System.Object>)GCHandledObjects.GCHandleToObject(args[1]))));
        }

        /// <summary>
        /// <para> Run the tests in the loaded assembly or throw if no assembly has been loaded.</para>
        /// </summary>
        public static unsafe Int64 Run2(Int64 instance, Int64* args)
        {
            // Slot 0 is the ITestListener handle and slot 1 the ITestFilter handle. The call
            // blocks until Run returns and then passes its result to ObjectToGCHandle.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).Run(((NUnit.Framework.Interfaces.ITestListener)GCHandledObjects.GCHandleToObject(*args)), ((NUnit.Framework.Interfaces.ITestFilter)GCHandledObjects.GCHandleToObject(args[1]))));
        }

        /// <summary>
        /// <para> Run the tests asynchronously in the loaded assembly or throw if no assembly has been loaded.</para>
        /// </summary>
        public static unsafe Int64 RunAsync2(Int64 instance, Int64* args)
        {
            ((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).RunAsync(((NUnit.Framework.Interfaces.ITestListener)GCHandledObjects.GCHandleToObject(*args)), ((NUnit.Framework.Interfaces.ITestFilter)GCHandledObjects.GCHandleToObject(args[1])));
            // RunAsync returns nothing, so -1L is the fixed reply. Completion is seen later
            // through IsTestComplete, WaitForCompletion2 or Result.
            return -1L;
        }

        /// <summary>
        /// <para> Signal any test run that is in process to stop. Return without error if no test is running.</para>
        /// </summary>
        public static unsafe Int64 StopRun2(Int64 instance, Int64* args)
        {
            ((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).StopRun(*(SByte*)args != 0);
            // Only the first byte of slot 0 is read, as a signed byte. Any nonzero value becomes
            // true: 0x01 and 0xFF both give true, and 0x00 gives false. The other seven bytes of
            // the slot are ignored.
            return -1L;
        }

        /// <summary>
        /// <para> Wait for the ongoing run to complete.</para>
        /// </summary>
        /// <returns>
        /// <para>True if the run completed, otherwise false.</para>
        /// </returns>
        public static unsafe Int64 WaitForCompletion2(Int64 instance, Int64* args)
        {
            // The first four bytes of slot 0 are read as an Int32 timeout. On a little-endian
            // platform that is the low half of the slot, so a slot value of 5000 passes 5000,
            // while 0x100000005 passes 5.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Api.ITestAssemblyRunner)GCHandledObjects.GCHandleToObject(instance)).WaitForCompletion(*(Int32*)args));
        }
    }


    /// <summary>
    /// Factory for NUnit.Framework.Api.NUnitTestAssemblyRunner, the kind of runner that
    /// TestAssemblyRunnerBridge methods cast to ITestAssemblyRunner.
    /// </summary>
    public sealed class NUnitTestAssemblyRunnerFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Api.NUnitTestAssemblyRunner(argument0);
        /// <summary>
        /// argument1 is ignored, so this override calls the same constructor as CreateInstance.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Api.NUnitTestAssemblyRunner(argument0);
    }


    /// <summary>
    /// From here on, factories build types from NUnit.Framework.Constraints; each one follows one
    /// of the two constructor patterns already shown.
    /// </summary>
    public sealed class AllItemsConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AllItemsConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AllItemsConstraint(argument0);
    }


    /// <summary>
    /// Factory for AllOperator; the second override forwards both arguments.
    /// </summary>
    public sealed class AllOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AllOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AllOperator(argument0, argument1);
    }


    /// <summary>
    /// Factory for AndConstraint; both overrides reach the single-argument constructor.
    /// </summary>
    public sealed class AndConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AndConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AndConstraint(argument0);
    }


    /// <summary>
    /// Factory for AndOperator; like AllOperator, it passes argument1 on.
    /// </summary>
    public sealed class AndOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AndOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AndOperator(argument0, argument1);
    }


    public sealed class AssignableFromConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AssignableFromConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AssignableFromConstraint(argument0);
    }


    public sealed class AssignableToConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AssignableToConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AssignableToConstraint(argument0);
    }


    /// <summary>
    /// The attribute-related factories here all call the one-argument constructor from both
    /// overrides.
    /// </summary>
    public sealed class AttributeConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AttributeConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AttributeConstraint(argument0);
    }


    public sealed class AttributeExistsConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AttributeExistsConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AttributeExistsConstraint(argument0);
    }


    public sealed class AttributeOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.AttributeOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.AttributeOperator(argument0);
    }


    /// <summary>
    /// Adds nothing to FactoryBase; its code does not tie it to any constraint type.
    /// </summary>
    public sealed class PlainTypeProxyG : FactoryBase
    {
    }


    public sealed class CollectionContainsConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.CollectionContainsConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.CollectionContainsConstraint(argument0);
    }


    public sealed class CollectionEquivalentConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.CollectionEquivalentConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.CollectionEquivalentConstraint(argument0);
    }


    public sealed class PlainTypeProxyH : FactoryBase
    {
    }


    /// <summary>
    /// Factory for CollectionOrderedConstraint, the only collection constraint factory here whose
    /// second override also forwards argument1.
    /// </summary>
    public sealed class CollectionOrderedConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.CollectionOrderedConstraint(argument0);
        /// <summary>
        /// The two-parameter constructor is reached only through this override; CreateInstance
        /// never supplies the pointer.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.CollectionOrderedConstraint(argument0, argument1);
    }


    public sealed class CollectionSubsetConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.CollectionSubsetConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.CollectionSubsetConstraint(argument0);
    }


    public sealed class CollectionSupersetConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.CollectionSupersetConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.CollectionSupersetConstraint(argument0);
    }


    /// <summary>
    /// Factory for CollectionTally; both overrides build it from argument0 alone.
    /// </summary>
    public sealed class CollectionTallyFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.CollectionTally(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.CollectionTally(argument0);
    }


    /// <summary>
    /// Factory for ConstraintBuilder. ConstraintBridge.SetBuilder casts its slot-0 handle to this
    /// type, so objects built here are what that method accepts.
    /// </summary>
    public sealed class ConstraintBuilderFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ConstraintBuilder(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ConstraintBuilder(argument0, argument1);
    }


    /// <summary>
    /// Factory for ConstraintExpression; the second override passes argument1 through.
    /// </summary>
    public sealed class ConstraintExpressionFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ConstraintExpression(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ConstraintExpression(argument0, argument1);
    }


    /// <summary>
    /// Factory for ConstraintFactory, with the same two-argument forwarding as
    /// ConstraintExpression.
    /// </summary>
    public sealed class ConstraintFactoryFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ConstraintFactory(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ConstraintFactory(argument0, argument1);
    }


    /// <summary>
    /// Factory for ConstraintResult, the type returned by IConstraint.ApplyTo in
    /// ConstraintBridge.ApplyToValue.
    /// </summary>
    public sealed class ConstraintResultFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ConstraintResult(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ConstraintResult(argument0);
    }


    public sealed class PlainTypeProxyI : FactoryBase
    {
    }


    public sealed class PlainTypeProxyJ : FactoryBase
    {
    }


    /// <summary>
    /// Factory for ContainsConstraint; argument1 is not used.
    /// </summary>
    public sealed class ContainsConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ContainsConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ContainsConstraint(argument0);
    }


    public sealed class DictionaryContainsKeyConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.DictionaryContainsKeyConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.DictionaryContainsKeyConstraint(argument0);
    }


    public sealed class DictionaryContainsValueConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.DictionaryContainsValueConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.DictionaryContainsValueConstraint(argument0);
    }


    /// <summary>
    /// The three empty-value constraint factories starting here all forward argument1 in their
    /// second override.
    /// </summary>
    public sealed class EmptyCollectionConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.EmptyCollectionConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.EmptyCollectionConstraint(argument0, argument1);
    }


    public sealed class EmptyConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.EmptyConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.EmptyConstraint(argument0, argument1);
    }


    public sealed class EmptyStringConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.EmptyStringConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.EmptyStringConstraint(argument0, argument1);
    }


    public sealed class EndsWithConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.EndsWithConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.EndsWithConstraint(argument0);
    }


    /// <summary>
    /// Factory for EqualConstraint; both overrides call the one-argument constructor.
    /// </summary>
    public sealed class EqualConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.EqualConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.EqualConstraint(argument0);
    }


    /// <summary>
    /// Factory for EqualConstraintResult; like ConstraintResult, it ignores argument1.
    /// </summary>
    public sealed class EqualConstraintResultFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.EqualConstraintResult(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.EqualConstraintResult(argument0);
    }


    public sealed class PlainTypeProxyK : FactoryBase
    {
    }


    /// <summary>
    /// Factory for ExactCountConstraint; its operator factory below uses the one-argument
    /// constructor in both overrides as well.
    /// </summary>
    public sealed class ExactCountConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ExactCountConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ExactCountConstraint(argument0);
    }


    public sealed class ExactCountOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ExactCountOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ExactCountOperator(argument0);
    }


    public sealed class ExactTypeConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ExactTypeConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ExactTypeConstraint(argument0);
    }


    /// <summary>
    /// Factory for ExceptionNotThrownConstraint; the second override forwards both arguments.
    /// </summary>
    public sealed class ExceptionNotThrownConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ExceptionNotThrownConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ExceptionNotThrownConstraint(argument0, argument1);
    }


    public sealed class ExceptionTypeConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.ExceptionTypeConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.ExceptionTypeConstraint(argument0);
    }


    /// <summary>
    /// Factory for FalseConstraint, another type built with argument1 in its second override.
    /// </summary>
    public sealed class FalseConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.FalseConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.FalseConstraint(argument0, argument1);
    }


    /// <summary>
    /// Factory for FloatingPointNumerics; the pointer argument reaches the two-parameter
    /// constructor.
    /// </summary>
    public sealed class FloatingPointNumericsFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.FloatingPointNumerics(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.FloatingPointNumerics(argument0, argument1);
    }


    public sealed class GreaterThanConstraintFactory : FactoryBase
    {
        /// <summary>
        /// Explicit empty public constructor. It behaves like the implicit one and chains to
        /// FactoryBase's parameterless constructor.
        /// </summary>
        public GreaterThanConstraintFactory()
        {
        }

        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.GreaterThanConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.GreaterThanConstraint(argument0);
    }


    /// <summary>
    /// Factory for GreaterThanOrEqualConstraint; like GreaterThanConstraintFactory, it declares an
    /// empty constructor.
    /// </summary>
    public sealed class GreaterThanOrEqualConstraintFactory : FactoryBase
    {
        public GreaterThanOrEqualConstraintFactory()
        {
        }

        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.GreaterThanOrEqualConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.GreaterThanOrEqualConstraint(argument0);
    }


    /// <summary>
    /// Static forwarding methods for IConstraint. Each method resolves the instance handle and
    /// casts it to that interface before touching any member.
    /// </summary>
    public sealed class ConstraintBridge : FactoryBase
    {
        /// <summary>
        /// <para> Apply the constraint to an actual value, returning a ConstraintResult.</para>
        /// </summary>
        public static unsafe Int64 ApplyToValue(Int64 instance, Int64* args)
        {
            // The object behind slot 0 is handed to ApplyTo without any cast, so any object type
            // is accepted as the actual value.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Constraints.IConstraint)GCHandledObjects.GCHandleToObject(instance)).ApplyTo(GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// <para> The arguments supplied to the constraint</para>
        /// </summary>
        public static unsafe Int64 Arguments(Int64 instance, Int64* args)
        {
            // Returns the Arguments property through ObjectToGCHandle without copying it; args is
            // unused.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Constraints.IConstraint)GCHandledObjects.GCHandleToObject(instance)).Arguments);
        }

        /// <summary>
        /// <para> The ConstraintBuilder holding this constraint</para>
        /// </summary>
        public static unsafe Int64 Builder(Int64 instance, Int64* args)
        {
            // Property read of Builder, the counterpart of SetBuilder below.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Constraints.IConstraint)GCHandledObjects.GCHandleToObject(instance)).Builder);
        }

        /// <summary>
        /// <para> Text describing the constraint</para>
        /// </summary>
        public static unsafe Int64 Description(Int64 instance, Int64* args)
        {
            // Property read with args unused.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Constraints.IConstraint)GCHandledObjects.GCHandleToObject(instance)).Description);
        }

        /// <summary>
        /// <para> Text that describes the constraint and its arguments</para>
        /// </summary>
        public static unsafe Int64 DisplayName(Int64 instance, Int64* args)
        {
            // Property read with args unused; unlike Description, this text also covers the
            // arguments.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Constraints.IConstraint)GCHandledObjects.GCHandleToObject(instance)).DisplayName);
        }

        /// <summary>
        /// <para> The ConstraintBuilder holding this constraint</para>
        /// </summary>
        public static unsafe Int64 SetBuilder(Int64 instance, Int64* args)
        {
            ((NUnit.Framework.Constraints.IConstraint)GCHandledObjects.GCHandleToObject(instance)).Builder = ((NUnit.Framework.Constraints.ConstraintBuilder)GCHandledObjects.GCHandleToObject(*args));
            // The setter has no value to return, so the fixed -1L is returned after the
            // assignment. If the slot-0 handle resolves to null, the null cast succeeds and
            // Builder is cleared.
            return -1L;
        }
    }


    /// <summary>
    /// A single forwarder for IResolveConstraint.
    /// </summary>
    public sealed class ResolveConstraintBridge : FactoryBase
    {
        /// <summary>
        /// The args pointer is never read, so callers may pass null.
        /// </summary>
        public static unsafe Int64 ResolveConstraint(Int64 instance, Int64* args)
        {
            // The IConstraint returned by Resolve is passed to ObjectToGCHandle, so its members
            // can then be reached through ConstraintBridge.
            return GCHandledObjects.ObjectToGCHandle(((NUnit.Framework.Constraints.IResolveConstraint)GCHandledObjects.GCHandleToObject(instance)).Resolve());
        }
    }


    /// <summary>
    /// Factory for InstanceOfTypeConstraint; both overrides use argument0 only.
    /// </summary>
    public sealed class InstanceOfTypeConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.InstanceOfTypeConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.InstanceOfTypeConstraint(argument0);
    }


    public sealed class LessThanConstraintFactory : FactoryBase
    {
        /// <summary>
        /// Same explicit empty constructor as the GreaterThan factories, with no extra setup.
        /// </summary>
        public LessThanConstraintFactory()
        {
        }

        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.LessThanConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.LessThanConstraint(argument0);
    }


    public sealed class LessThanOrEqualConstraintFactory : FactoryBase
    {
        /// <summary>
        /// Empty constructor again; construction work, if any, comes from FactoryBase.
        /// </summary>
        public LessThanOrEqualConstraintFactory()
        {
        }

        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.LessThanOrEqualConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.LessThanOrEqualConstraint(argument0);
    }


    /// <summary>
    /// Factory for NUnitComparer; the second override forwards both pointer arguments.
    /// </summary>
    public sealed class NUnitComparerFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NUnitComparer(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NUnitComparer(argument0, argument1);
    }


    /// <summary>
    /// Factory for NUnitEqualityComparer, with the same two-argument forwarding as NUnitComparer.
    /// </summary>
    public sealed class NUnitEqualityComparerFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NUnitEqualityComparer(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NUnitEqualityComparer(argument0, argument1);
    }


    /// <summary>
    /// Factory for NaNConstraint; argument1 reaches the two-parameter constructor.
    /// </summary>
    public sealed class NaNConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NaNConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NaNConstraint(argument0, argument1);
    }


    public sealed class NoItemConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NoItemConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NoItemConstraint(argument0);
    }


    /// <summary>
    /// Factory for NoneOperator; like the other operator factories that take argument1, it selects
    /// the two-parameter constructor.
    /// </summary>
    public sealed class NoneOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NoneOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NoneOperator(argument0, argument1);
    }


    public sealed class NotConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NotConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NotConstraint(argument0);
    }


    /// <summary>
    /// Factory for NotOperator; the second override forwards both arguments.
    /// </summary>
    public sealed class NotOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NotOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NotOperator(argument0, argument1);
    }


    /// <summary>
    /// Factory for NullConstraint; the second override forwards both arguments.
    /// </summary>
    public sealed class NullConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.NullConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.NullConstraint(argument0, argument1);
    }


    /// <summary>
    /// Factory for Numerics; both arguments are passed in the second override.
    /// </summary>
    public sealed class NumericsFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.Numerics(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.Numerics(argument0, argument1);
    }


    public sealed class OrConstraintFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.OrConstraint(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.OrConstraint(argument0);
    }


    /// <summary>
    /// Factory for OrOperator, mirroring AndOperator's forwarding of argument1.
    /// </summary>
    public sealed class OrOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.OrOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.OrOperator(argument0, argument1);
    }


    /// <summary>
    /// Factory for PropOperator. Unlike most operator factories here, it ignores argument1, so both
    /// overrides call the same constructor.
    /// </summary>
    public sealed class PropOperatorFactory : FactoryBase
    {
        public override object CreateInstance(UIntPtr argument0) => new NUnit.Framework.Constraints.PropOperator(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, Int64* argument1) => new NUnit.Framework.Constraints.PropOperator(argument0);
    }
}
