/*
 * Lets callers that hold only 64-bit handles and raw argument buffers use NUnit interfaces and
 * build NUnit objects. Each bridge method is static and takes an instance handle and a long
 * pointer to argument slots. It resolves the instance with GCHandledObjects.GCHandleToObject,
 * casts it to one NUnit interface, reads parameters from the slots, makes the call and returns the
 * result through ObjectToGCHandle. Calls with no result return -1 instead. The factory classes
 * override the InstanceFactoryBase creation methods to construct NUnit types from a nuint
 * argument, and no class here keeps any fields or state of its own.
 */
using System;
using WinRTBridge;
using UnityEngine.Internal;
using System.Runtime.InteropServices;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Property readers over ITest. Each method resolves the instance handle, casts it to ITest,
    /// reads one property and returns a handle to that value. None of these methods dereferences
    /// args, so its contents do not matter here. If the resolved object does not implement ITest,
    /// the cast throws InvalidCastException before any property is read.
    /// </summary>
    public sealed unsafe class TestPropertyBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Returns a handle to ITest.ClassName. Like every reader below, the result is a newly
        /// issued handle from ObjectToGCHandle, not the instance handle that was passed in.
        /// </summary>
        public static long GetClassName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).ClassName);
        }
        /// <summary>
        /// Returns a handle to ITest.Fixture, the value the test reports as its fixture object.
        /// </summary>
        public static long GetFixture(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Fixture);
        }
        public static long GetFullName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).FullName);
        }
        /// <summary>
        /// HasChildren is a bool, yet it still comes back through ObjectToGCHandle like the
        /// reference-typed results, so the caller resolves the handle to read the flag.
        /// </summary>
        public static long GetHasChildren(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).HasChildren);
        }
        /// <summary>
        /// Id is passed through whatever its value is; nothing here parses it.
        /// </summary>
        public static long GetId(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Id);
        }
        public static long GetIsSuite(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsSuite);
        }
        /// <summary>
        /// The IMethodInfo handle returned here can be placed in slot 0 of the args buffer for the
        /// BuildFrom and CanBuildFrom bridges further down.
        /// </summary>
        public static long GetMethod(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Method);
        }
        public static long GetMethodName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).MethodName);
        }
        public static long GetName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Name);
        }
        /// <summary>
        /// Parent yields another ITest, so its handle can be passed straight back into the methods
        /// of this class as the instance to walk up the tree.
        /// </summary>
        public static long GetParent(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Parent);
        }
        /// <summary>
        /// Returns a handle to the test's Properties object as it is, with no copying done in this
        /// method.
        /// </summary>
        public static long GetProperties(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Properties);
        }
        public static long GetRunState(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).RunState);
        }
        /// <summary>
        /// TestCaseCount is a count value and comes back through the same handle path as the other
        /// results.
        /// </summary>
        public static long GetTestCaseCount(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).TestCaseCount);
        }
        /// <summary>
        /// Tests yields the child tests, and each child, once resolved, is again an ITest that this
        /// class can read.
        /// </summary>
        public static long GetTests(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Tests);
        }
        /// <summary>
        /// The ITypeInfo behind this handle is the instance expected by TypeInfoBridge, which links
        /// a test to the reflection helpers below.
        /// </summary>
        public static long GetTypeInfo(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).TypeInfo);
        }
    }
    
    /// <summary>
    /// Forwards ITestBuilder.BuildFrom across the handle boundary, reading its two object arguments
    /// from consecutive slots of args.
    /// </summary>
    public sealed unsafe class TestBuilderBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// args must hold at least two 8-byte slots. Slot 0 is a handle to an IMethodInfo and slot
        /// 1 a handle to a NUnit.Framework.Internal.Test; args + 1 moves one long, 8 bytes, to
        /// reach slot 1. For example, with slots [h1, h2], h1 resolves to the method and h2 to the
        /// test. A wrong object in either slot fails its cast with InvalidCastException.
        /// </summary>
        public static long BuildFrom4(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestBuilder)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).BuildFrom((global::NUnit.Framework.Interfaces.IMethodInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args)))), (global::NUnit.Framework.Internal.Test)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args + 1))))));
        }
    }
    
    /// <summary>
    /// Exposes both ITestCaseBuilder calls, which share one two-slot argument layout.
    /// </summary>
    public sealed unsafe class TestCaseBuilderBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Uses the same layout as the builder bridge: slot 0 holds the IMethodInfo handle and slot
        /// 1 the Test handle. The BuildFrom result is returned as one new handle.
        /// </summary>
        public static long BuildFrom5(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseBuilder)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).BuildFrom((global::NUnit.Framework.Interfaces.IMethodInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args)))), (global::NUnit.Framework.Internal.Test)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args + 1))))));
        }
        /// <summary>
        /// CanBuildFrom yields a bool, which the caller gets back as a handle rather than as the
        /// raw number. A caller can use this check before calling the BuildFrom bridge with the
        /// same two slots.
        /// </summary>
        public static long CanBuildFrom2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseBuilder)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).CanBuildFrom((global::NUnit.Framework.Interfaces.IMethodInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args)))), (global::NUnit.Framework.Internal.Test)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args + 1))))));
        }
    }
    
    /// <summary>
    /// Reads the expected-result members of ITestCaseData. Neither method looks at args.
    /// </summary>
    public sealed unsafe class TestCaseDataBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Returns a handle to ExpectedResult. The HasExpectedResult reader below reports whether
        /// this value is meant to be used.
        /// </summary>
        public static long GetExpectedResult(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseData)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).ExpectedResult);
        }
        /// <summary>
        /// Despite the lack of a Get prefix, this reads the HasExpectedResult property and wraps
        /// the bool in a handle.
        /// </summary>
        public static long HasExpectedResult(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestCaseData)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).HasExpectedResult);
        }
    }
    
    /// <summary>
    /// Property readers over ITestData. Only the instance handle is used.
    /// </summary>
    public sealed unsafe class TestDataBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Arguments is returned through ObjectToGCHandle like any other object. Array inputs
        /// elsewhere in this file go through GCHandleToPinnedArrayObject, but array results do not.
        /// </summary>
        public static long GetArguments(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Arguments);
        }
        public static long GetProperties(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Properties);
        }
        public static long GetRunState(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).RunState);
        }
        /// <summary>
        /// Returns a handle to TestName exactly as the data object reports it.
        /// </summary>
        public static long GetTestName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestData)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).TestName);
        }
    }
    
    /// <summary>
    /// Forwards the two ITestFilter checks. Each takes one ITest handle in slot 0 of args and
    /// returns the bool result as a handle.
    /// </summary>
    public sealed unsafe class TestFilterBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Slot 0 must resolve to an ITest; the IsExplicitMatch result is wrapped by
        /// ObjectToGCHandle.
        /// </summary>
        public static long IsExplicitMatch2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestFilter)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsExplicitMatch((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args))))));
        }
        /// <summary>
        /// Same single-slot layout as the method above, calling Pass on the filter instead.
        /// </summary>
        public static long Pass2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestFilter)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Pass((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args))))));
        }
    }
    
    /// <summary>
    /// Declares only an empty public parameterless constructor and adds no members, so it offers
    /// nothing beyond what InstanceFactoryBase already supplies.
    /// </summary>
    public sealed unsafe class PlaceholderBridge1 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge1()
        {
        }
    }
    
    /// <summary>
    /// Exposes ITestFixtureData.TypeArgs. No argument slots are read.
    /// </summary>
    public sealed unsafe class TestFixtureDataBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Returns a handle to TypeArgs; the array is wrapped as a single object.
        /// </summary>
        public static long GetTypeArgs(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestFixtureData)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).TypeArgs);
        }
    }
    
    /// <summary>
    /// Relays listener callbacks into an ITestListener. Each method takes one handle in slot 0 and
    /// returns -1 because the callbacks yield no value.
    /// </summary>
    public sealed unsafe class TestListenerBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Slot 0 must resolve to an ITestResult. Objects of that kind can then be read through
        /// TestResultBridge.
        /// </summary>
        public static long TestFinished2(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Interfaces.ITestListener)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).TestFinished((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args)))));
            // TestFinished has no result, so the constant -1 is returned rather than a handle from
            // ObjectToGCHandle.
            return -1;
        }
        /// <summary>
        /// Here slot 0 is cast to the concrete TestOutput class, not to an interface, so only
        /// objects of that class (or subclasses) pass the cast. TestOutputFactory below constructs
        /// such objects.
        /// </summary>
        public static long TestOutput2(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Interfaces.ITestListener)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).TestOutput((global::NUnit.Framework.Interfaces.TestOutput)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args)))));
            // Returns the same constant as the other void relays, since TestOutput returns
            // nothing.
            return -1;
        }
        /// <summary>
        /// Slot 0 resolves to the ITest that is starting, which is the same kind of object
        /// TestPropertyBridge reads.
        /// </summary>
        public static long TestStarted2(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Interfaces.ITestListener)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).TestStarted((global::NUnit.Framework.Interfaces.ITest)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args)))));
            // Returns -1 for the same reason as the other callbacks: TestStarted produces no
            // value.
            return -1;
        }
    }
    
    /// <summary>
    /// Property readers over ITestResult. Each returns a new handle to one property value and
    /// leaves args untouched.
    /// </summary>
    public sealed unsafe class TestResultBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// AssertCount is a count value and is still returned as a handle, like every result in
        /// this class.
        /// </summary>
        public static long GetAssertCount(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).AssertCount);
        }
        /// <summary>
        /// Children holds nested results, and each one, once resolved, can again be read through
        /// this class.
        /// </summary>
        public static long GetChildren(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Children);
        }
        /// <summary>
        /// EndTime, like StartTime below, comes back as a handle to the time value, so the caller
        /// resolves it rather than getting raw ticks.
        /// </summary>
        public static long GetEndTime(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).EndTime);
        }
        /// <summary>
        /// FailCount is read directly from the result. PassCount, SkipCount and InconclusiveCount
        /// below work the same way.
        /// </summary>
        public static long GetFailCount(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).FailCount);
        }
        public static long GetFullName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).FullName);
        }
        public static long GetHasChildren(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).HasChildren);
        }
        public static long GetInconclusiveCount(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).InconclusiveCount);
        }
        /// <summary>
        /// Message is returned as a handle to the string value the result holds.
        /// </summary>
        public static long GetMessage(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Message);
        }
        public static long GetName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Name);
        }
        /// <summary>
        /// Output is returned as a handle in the same way as Message.
        /// </summary>
        public static long GetOutput(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Output);
        }
        public static long GetPassCount(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).PassCount);
        }
        /// <summary>
        /// Returns a handle to a ResultState object, a type ResultStateFactory below can also
        /// construct.
        /// </summary>
        public static long GetResultState(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).ResultState);
        }
        public static long GetSkipCount(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).SkipCount);
        }
        /// <summary>
        /// StackTrace comes back as a handle to the string the result holds.
        /// </summary>
        public static long GetStackTrace(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).StackTrace);
        }
        public static long GetStartTime(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).StartTime);
        }
        /// <summary>
        /// Returns the ITest the result belongs to, so a caller can go from a result handle to
        /// TestPropertyBridge readers on the test itself.
        /// </summary>
        public static long GetTest(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITestResult)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Test);
        }
    }
    
    /// <summary>
    /// Holds nothing beyond an empty public parameterless constructor.
    /// </summary>
    public sealed unsafe class PlaceholderBridge2 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge2()
        {
        }
    }
    
    /// <summary>
    /// Bridges ITypeInfo, the reflection wrapper around a type. Single Type arguments are resolved
    /// with GCHandleToObject, Type[] and object[] arguments with GCHandleToPinnedArrayObject, and
    /// the BindingFlags argument is read straight from the slot.
    /// </summary>
    public sealed unsafe class TypeInfoBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Slot 0 holds a handle to an object[] of constructor arguments, resolved with
        /// GCHandleToPinnedArrayObject and passed to Construct. The new object comes back as a
        /// handle.
        /// </summary>
        public static long Construct2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Construct((object[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args))))));
        }
        /// <summary>
        /// Returns a handle to the Assembly the type belongs to.
        /// </summary>
        public static long GetAssembly(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Assembly);
        }
        public static long GetBaseType(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).BaseType);
        }
        /// <summary>
        /// This and the other Is/Contains readers below return bool properties of the wrapped type,
        /// each boxed into a handle by the same path.
        /// </summary>
        public static long GetContainsGenericParameters(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).ContainsGenericParameters);
        }
        public static long GetFullName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).FullName);
        }
        public static long GetIsAbstract(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsAbstract);
        }
        public static long GetIsGenericType(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsGenericType);
        }
        public static long GetIsGenericTypeDefinition(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsGenericTypeDefinition);
        }
        public static long GetIsSealed(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsSealed);
        }
        /// <summary>
        /// Returns the IsStaticClass flag as a handle, the same way as the other flag readers.
        /// </summary>
        public static long GetIsStaticClass(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsStaticClass);
        }
        public static long GetName(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Name);
        }
        public static long GetNamespace(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Namespace);
        }
        /// <summary>
        /// Despite its name, this reads the ITypeInfo.Type property; there is no UnderlyingType
        /// member involved.
        /// </summary>
        public static long GetUnderlyingType(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Type);
        }
        /// <summary>
        /// Slot 0 resolves to a Type[] listing parameter types, and the matching constructor lookup
        /// result is returned as a handle.
        /// </summary>
        public static long GetConstructor2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).GetConstructor((global::System.Type[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args))))));
        }
        /// <summary>
        /// Calls the GetDisplayName overload that takes no arguments, so args is never read.
        /// </summary>
        public static long GetDisplayName3(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).GetDisplayName());
        }
        /// <summary>
        /// Calls the overload that takes an object[] from slot 0, resolved through the pinned-array
        /// path like the other array parameters.
        /// </summary>
        public static long GetDisplayName2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).GetDisplayName((object[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args))))));
        }
        /// <summary>
        /// Takes no arguments and returns a handle to the generic type definition result.
        /// </summary>
        public static long GetGenericTypeDefinition2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).GetGenericTypeDefinition());
        }
        /// <summary>
        /// Slot 0 is not a handle here. Its leading bytes are read directly as a
        /// NUnit.Compatibility.BindingFlags value, so the caller must write the flag bits
        /// themselves into the slot, not a handle to them.
        /// </summary>
        public static long GetMethods2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).GetMethods(*((global::NUnit.Compatibility.BindingFlags*)(@args))));
        }
        /// <summary>
        /// Slot 0 resolves to a Type[] of parameter types, and the bool answer comes back as a
        /// handle.
        /// </summary>
        public static long HasConstructor2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).HasConstructor((global::System.Type[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args))))));
        }
        /// <summary>
        /// Slot 0 resolves to a single System.Type naming the attribute to look for.
        /// </summary>
        public static long HasMethodWithAttribute2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).HasMethodWithAttribute((global::System.Type)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args))))));
        }
        /// <summary>
        /// Slot 0 resolves to the System.Type to compare against, and the bool answer is wrapped as
        /// a handle.
        /// </summary>
        public static long IsType2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).IsType((global::System.Type)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args))))));
        }
        /// <summary>
        /// Slot 0 is a Type[] of type arguments. The constructed type comes back as a new ITypeInfo
        /// handle that can again be used as the instance for this class.
        /// </summary>
        public static long MakeGenericType2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.ITypeInfo)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).MakeGenericType((global::System.Type[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args))))));
        }
    }
    
    /// <summary>
    /// Contains only an empty public parameterless constructor.
    /// </summary>
    public sealed unsafe class PlaceholderBridge3 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge3()
        {
        }
    }
    
    /// <summary>
    /// Like the other empty bridges, this class declares just an empty public constructor.
    /// </summary>
    public sealed unsafe class PlaceholderBridge4 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge4()
        {
        }
    }
    
    /// <summary>
    /// Forwards IXmlNodeBuilder calls. Their bool argument is passed as a byte in a slot, not as a
    /// handle.
    /// </summary>
    public sealed unsafe class XmlNodeBuilderBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Slot 0 resolves to the parent TNode. For the flag, only the byte at the start of slot 1
        /// is read as an sbyte, and any nonzero value means true. For example, a byte of 0 gives
        /// false, while 1 or 0xFF (sbyte -1) gives true. The other seven bytes of the slot have no
        /// effect.
        /// </summary>
        public static long AddToXml2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IXmlNodeBuilder)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).AddToXml((global::NUnit.Framework.Interfaces.TNode)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(*((long*)(@args)))), *((sbyte*)(@args + 1)) != 0));
        }
        /// <summary>
        /// The flag sits at the start of slot 0 and follows the same nonzero-is-true rule, since
        /// ToXml takes no object argument.
        /// </summary>
        public static long ToXml2(long @instance, long* @args)
        {
            return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::NUnit.Framework.Interfaces.IXmlNodeBuilder)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).ToXml(*((sbyte*)(@args)) != 0));
        }
    }
    
    /// <summary>
    /// Builds NodeList objects for InstanceFactoryBase, forwarding both the nuint argument and, in
    /// the second override, the pointer argument to the NodeList constructors.
    /// </summary>
    public sealed unsafe class NodeListFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// An explicit empty constructor; no setup happens when the factory is created.
        /// </summary>
        public NodeListFactory()
        {
        }
        
        /// <summary>
        /// Passes argument0 unchanged to the NodeList constructor that takes a nuint.
        /// </summary>
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Interfaces.NodeList(argument0);
        }
        
        /// <summary>
        /// Forwards argument1 as a long pointer to the two-argument NodeList constructor.
        /// ResultStateFactory and several factories below drop this pointer instead.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Interfaces.NodeList(argument0, ((long*)(argument1)));
        }
    }
    
    /// <summary>
    /// Both overrides build a ResultState from argument0 only.
    /// </summary>
    public sealed unsafe class ResultStateFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Interfaces.ResultState(argument0);
        }
        
        /// <summary>
        /// argument1 is not used, so this override and CreateInstance construct the same way.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Interfaces.ResultState(argument0);
        }
    }
    
    /// <summary>
    /// Only an empty public parameterless constructor is declared here.
    /// </summary>
    public sealed unsafe class PlaceholderBridge5 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge5()
        {
        }
    }
    
    /// <summary>
    /// Declares nothing but an empty public constructor.
    /// </summary>
    public sealed unsafe class PlaceholderBridge6 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge6()
        {
        }
    }
    
    /// <summary>
    /// Constructs TNode objects from argument0. Such objects are what
    /// XmlNodeBuilderBridge.AddToXml2 expects in slot 0.
    /// </summary>
    public sealed unsafe class TNodeFactory2 : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Interfaces.TNode(argument0);
        }
        
        /// <summary>
        /// Ignores argument1 and calls the same single-argument TNode constructor as
        /// CreateInstance.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Interfaces.TNode(argument0);
        }
    }
    
    /// <summary>
    /// Carries only an empty public constructor.
    /// </summary>
    public sealed unsafe class PlaceholderBridge7 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge7()
        {
        }
    }
    
    /// <summary>
    /// Creates TestOutput objects, the class TestListenerBridge.TestOutput2 casts slot 0 to.
    /// </summary>
    public sealed unsafe class TestOutputFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Interfaces.TestOutput(argument0);
        }
        
        /// <summary>
        /// argument1 is dropped; construction matches CreateInstance.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Interfaces.TestOutput(argument0);
        }
    }
    
    /// <summary>
    /// Only an empty public constructor.
    /// </summary>
    public sealed unsafe class PlaceholderBridge8 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge8()
        {
        }
    }
    
    /// <summary>
    /// Declares an empty public constructor and nothing else.
    /// </summary>
    public sealed unsafe class PlaceholderBridge9 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge9()
        {
        }
    }
    
    /// <summary>
    /// Creates ActionsHelper objects. The second override passes the pointer argument through as
    /// well.
    /// </summary>
    public sealed unsafe class ActionsHelperFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.ActionsHelper(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // Forwards argument1 to the two-argument constructor, unlike factories that build from
            // argument0 alone.
            return new global::NUnit.Framework.Internal.ActionsHelper(argument0, ((long*)(argument1)));
        }
    }
    
    /// <summary>
    /// Creates CultureDetector objects, forwarding argument1 in the second override.
    /// </summary>
    public sealed unsafe class CultureDetectorFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.CultureDetector(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.CultureDetector(argument0, ((long*)(argument1)));
        }
    }
    
    /// <summary>
    /// Creates ExceptionHelper objects. The pointer argument is forwarded when the second override
    /// is used.
    /// </summary>
    public sealed unsafe class ExceptionHelperFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.ExceptionHelper(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.ExceptionHelper(argument0, ((long*)(argument1)));
        }
    }
    
    /// <summary>
    /// Both overrides build a GenericMethodHelper from argument0 only.
    /// </summary>
    public sealed unsafe class GenericMethodHelperFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.GenericMethodHelper(argument0);
        }
        
        /// <summary>
        /// argument1 is ignored here, so both entry points construct the object the same way.
        /// </summary>
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.GenericMethodHelper(argument0);
        }
    }
    
    /// <summary>
    /// Relays ILogger calls. The message is not passed as a handle: slot 0 holds a raw pointer to a
    /// null-terminated UTF-16 string, which Marshal.PtrToStringUni copies into a managed string
    /// before the call. Every method returns -1 because ILogger's methods yield no value.
    /// </summary>
    public sealed unsafe class LoggerBridge : UnityEngine.Internal.InstanceFactoryBase
    {
        /// <summary>
        /// Reads only slot 0, the message pointer, and calls the single-argument Debug overload.
        /// </summary>
        public static long Debug3(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Debug(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))));
            return -1;
        }
        /// <summary>
        /// Slot 0 is the message pointer and slot 1 a handle to an object[] resolved through
        /// GCHandleToPinnedArrayObject, passed as the second Debug argument.
        /// </summary>
        public static long Debug2(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Debug(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))), (global::System.Object[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args + 1)))));
            return -1;
        }
        /// <summary>
        /// Same one-slot layout as Debug3, calling Error instead.
        /// </summary>
        public static long Error3(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Error(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))));
            return -1;
        }
        /// <summary>
        /// Two-slot layout: a string pointer in slot 0 and an object[] handle in slot 1, passed to
        /// Error.
        /// </summary>
        public static long Error2(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Error(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))), (global::System.Object[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args + 1)))));
            return -1;
        }
        /// <summary>
        /// Reads one string pointer from slot 0 and passes the copied string to Info.
        /// </summary>
        public static long Info3(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Info(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))));
            return -1;
        }
        /// <summary>
        /// Passes the message from slot 0 and the array from slot 1 to the two-argument Info
        /// overload.
        /// </summary>
        public static long Info2(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Info(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))), (global::System.Object[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args + 1)))));
            return -1;
        }
        /// <summary>
        /// One string pointer in slot 0, passed to Warning.
        /// </summary>
        public static long Warning3(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Warning(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))));
            return -1;
        }
        /// <summary>
        /// Slot 0 holds the message pointer and slot 1 an object[] handle, both forwarded to
        /// Warning.
        /// </summary>
        public static long Warning2(long @instance, long* @args)
        {
            ((global::NUnit.Framework.Internal.ILogger)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(@instance))).Warning(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*((IntPtr*)(@args))), (global::System.Object[])(global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*((long*)(@args + 1)))));
            return -1;
        }
    }
    
    /// <summary>
    /// Contains only an empty public constructor.
    /// </summary>
    public sealed unsafe class PlaceholderBridge10 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge10()
        {
        }
    }
    
    /// <summary>
    /// Only an empty public parameterless constructor is declared.
    /// </summary>
    public sealed unsafe class PlaceholderBridge11 : UnityEngine.Internal.InstanceFactoryBase
    {
        public PlaceholderBridge11()
        {
        }
    }
    
    /// <summary>
    /// Builds an InternalTraceWriter from argument0. Both overrides ignore any pointer argument.
    /// </summary>
    public sealed unsafe class InternalTraceWriterFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.InternalTraceWriter(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.InternalTraceWriter(argument0);
        }
    }
    
    /// <summary>
    /// Creates Logger objects from argument0 in both overrides. Objects it builds can then serve as
    /// the ILogger instance that LoggerBridge resolves.
    /// </summary>
    public sealed unsafe class LoggerFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.Logger(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.Logger(argument0);
        }
    }
    
    /// <summary>
    /// Creates MethodWrapper objects from argument0; argument1 is unused in the second override.
    /// </summary>
    public sealed unsafe class MethodWrapperFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.MethodWrapper(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.MethodWrapper(argument0);
        }
    }
    
    /// <summary>
    /// Creates ParameterWrapper objects from argument0 in both overrides.
    /// </summary>
    public sealed unsafe class ParameterWrapperFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.ParameterWrapper(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.ParameterWrapper(argument0);
        }
    }
    
    /// <summary>
    /// Creates ParameterizedFixtureSuite objects from argument0. The pointer argument is not passed
    /// on.
    /// </summary>
    public sealed unsafe class ParameterizedFixtureSuiteFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.ParameterizedFixtureSuite(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.ParameterizedFixtureSuite(argument0);
        }
    }
    
    /// <summary>
    /// Creates ParameterizedMethodSuite objects from argument0 alone in either override.
    /// </summary>
    public sealed unsafe class ParameterizedMethodSuiteFactory : UnityEngine.Internal.InstanceFactoryBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::NUnit.Framework.Internal.ParameterizedMethodSuite(argument0);
        }
        
        public override object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::NUnit.Framework.Internal.ParameterizedMethodSuite(argument0);
        }
    }
}
