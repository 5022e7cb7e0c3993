/*
 * Defines two kinds of InstanceFactoryBase subclasses that reach NUnit objects through integer
 * handles. Each activator class builds one NUnit constraint, operator, comparer or dictionary type
 * from a UIntPtr. Some build it from argument0 alone, and others also pass the Int64 pointer
 * argument1. Each bridge class exposes static methods with the same shape: an Int64 instance
 * handle and an Int64* argument block come in, WinRTBridge.GCHandledObjects turns handles back
 * into objects, the matching NUnit interface member is called, and any result goes back out as a
 * new handle. Methods with no result return -1, and eleven classes declare no members at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using NUnit.Framework;
using NUnit.Framework.Constraints;
using NUnit.Framework.Internal;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal.Commands;
using NUnit.Framework.Internal.Filters;
namespace UnityEngine.Internal.Types {
    /// <summary>
    /// Builds InstanceOfTypeConstraint objects. Both overrides call the same one-argument
    /// constructor, so the result does not depend on which entry point the caller uses.
    /// </summary>
    public sealed class InstanceOfTypeActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.InstanceOfTypeConstraint(argument0);
        }

        /// <summary>
        /// The Int64 pointer argument1 is accepted to satisfy the override signature but is never
        /// read here, so a null pointer passed in is harmless to this method.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.InstanceOfTypeConstraint(argument0);
        }
    }

    /// <summary>
    /// Same pattern as the activator above: both overrides forward only argument0 to
    /// LessThanConstraint.
    /// </summary>
    public sealed class LessThanActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.LessThanConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.LessThanConstraint(argument0);
        }
    }

    /// <summary>
    /// Builds LessThanOrEqualConstraint objects from argument0 only, in both overrides.
    /// </summary>
    public sealed class LessThanOrEqualActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.LessThanOrEqualConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.LessThanOrEqualConstraint(argument0);
        }
    }

    /// <summary>
    /// First of the activators whose two overrides differ. CreateInstance uses the one-argument
    /// constructor, while the other override forwards argument1 as well.
    /// </summary>
    public sealed class NUnitComparerActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NUnitComparer(argument0);
        }

        /// <summary>
        /// Forwards argument1 unchanged to the two-argument NUnitComparer constructor. Whatever
        /// that constructor requires of the pointer (non-null, pointing at valid memory) is a
        /// precondition of this method too.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NUnitComparer(argument0, argument1);
        }
    }

    /// <summary>
    /// Follows the same split as NUnitComparerActivator: one argument for CreateInstance, and two
    /// for the default-constructor variant.
    /// </summary>
    public sealed class NUnitEqualityComparerActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NUnitEqualityComparer(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NUnitEqualityComparer(argument0, argument1);
        }
    }

    /// <summary>
    /// Builds NaNConstraint objects. argument1 reaches the constructor only through the second
    /// override.
    /// </summary>
    public sealed class NaNConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NaNConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NaNConstraint(argument0, argument1);
        }
    }

    /// <summary>
    /// Both overrides of this activator call the one-argument NoItemConstraint constructor, so
    /// argument1 is dropped.
    /// </summary>
    public sealed class NoItemConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NoItemConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NoItemConstraint(argument0);
        }
    }

    /// <summary>
    /// NoneOperator gets argument1 only through CreateInstanceAndInvokeDefaultConstructor, so the
    /// two entry points build through different constructors.
    /// </summary>
    public sealed class NoneOperatorActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NoneOperator(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NoneOperator(argument0, argument1);
        }
    }

    /// <summary>
    /// Builds NotConstraint objects from argument0 alone in both overrides.
    /// </summary>
    public sealed class NotConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NotConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NotConstraint(argument0);
        }
    }

    /// <summary>
    /// NotOperator follows the two-constructor split: one argument for CreateInstance, and
    /// argument0 plus argument1 for the other override.
    /// </summary>
    public sealed class NotOperatorActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NotOperator(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NotOperator(argument0, argument1);
        }
    }

    /// <summary>
    /// NullConstraint follows the same split, forwarding argument1 only from the
    /// default-constructor override.
    /// </summary>
    public sealed class NullConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.NullConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.NullConstraint(argument0, argument1);
        }
    }

    /// <summary>
    /// Numerics is built through its two-argument constructor only when the default-constructor
    /// override is called.
    /// </summary>
    public sealed class NumericsActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.Numerics(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.Numerics(argument0, argument1);
        }
    }

    /// <summary>
    /// OrConstraint is built from argument0 alone in both overrides, so argument1 is ignored.
    /// </summary>
    public sealed class OrConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.OrConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.OrConstraint(argument0);
        }
    }

    /// <summary>
    /// OrOperator receives argument1 in the default-constructor override, mirroring the other
    /// operator activators in this file.
    /// </summary>
    public sealed class OrOperatorActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.OrOperator(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.OrOperator(argument0, argument1);
        }
    }

    /// <summary>
    /// PropOperator is built from argument0 alone in both overrides, unlike the other operator
    /// activators, which forward argument1.
    /// </summary>
    public sealed class PropOperatorActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.PropOperator(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.PropOperator(argument0);
        }
    }

    /// <summary>
    /// Builds PropertyConstraint objects from argument0 alone, whichever override is called.
    /// </summary>
    public sealed class PropertyConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.PropertyConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.PropertyConstraint(argument0);
        }
    }

    /// <summary>
    /// PropertyExistsConstraint also uses only the one-argument constructor in both overrides.
    /// </summary>
    public sealed class PropertyExistsConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.PropertyExistsConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.PropertyExistsConstraint(argument0);
        }
    }

    /// <summary>
    /// RangeConstraint is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class RangeConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.RangeConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.RangeConstraint(argument0);
        }
    }

    /// <summary>
    /// RegexConstraint is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class RegexConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.RegexConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.RegexConstraint(argument0);
        }
    }

    /// <summary>
    /// ResolvableConstraintExpression gets argument1 only through the default-constructor override.
    /// </summary>
    public sealed class ResolvableConstraintExpressionActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.ResolvableConstraintExpression(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.ResolvableConstraintExpression(argument0, argument1);
        }
    }

    /// <summary>
    /// ReusableConstraint is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class ReusableConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.ReusableConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.ReusableConstraint(argument0);
        }
    }

    /// <summary>
    /// SameAsConstraint is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class SameAsConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.SameAsConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.SameAsConstraint(argument0);
        }
    }

    /// <summary>
    /// Adds no members, so any call made through it runs only what InstanceFactoryBase itself
    /// provides.
    /// </summary>
    public sealed class NoOpActivator1 : UnityEngine.Internal.InstanceFactoryBase {
    }

    /// <summary>
    /// SomeItemsConstraint is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class SomeItemsConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.SomeItemsConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.SomeItemsConstraint(argument0);
        }
    }

    /// <summary>
    /// SomeOperator forwards argument1 in the default-constructor override, like the other operator
    /// activators apart from PropOperator.
    /// </summary>
    public sealed class SomeOperatorActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.SomeOperator(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.SomeOperator(argument0, argument1);
        }
    }

    /// <summary>
    /// StartsWithConstraint is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class StartsWithConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.StartsWithConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.StartsWithConstraint(argument0);
        }
    }

    /// <summary>
    /// SubstringConstraint is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class SubstringConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.SubstringConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.SubstringConstraint(argument0);
        }
    }

    /// <summary>
    /// ThrowsConstraint is built from argument0 alone in both overrides. The next two activators,
    /// by contrast, forward argument1.
    /// </summary>
    public sealed class ThrowsConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.ThrowsConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.ThrowsConstraint(argument0);
        }
    }

    /// <summary>
    /// ThrowsExceptionConstraint takes argument1 only in the default-constructor override.
    /// </summary>
    public sealed class ThrowsExceptionConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.ThrowsExceptionConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.ThrowsExceptionConstraint(argument0, argument1);
        }
    }

    /// <summary>
    /// ThrowsNothingConstraint takes argument1 only in the default-constructor override.
    /// </summary>
    public sealed class ThrowsNothingConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.ThrowsNothingConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.ThrowsNothingConstraint(argument0, argument1);
        }
    }

    /// <summary>
    /// ThrowsOperator takes argument1 only in the default-constructor override.
    /// </summary>
    public sealed class ThrowsOperatorActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.ThrowsOperator(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.ThrowsOperator(argument0, argument1);
        }
    }

    /// <summary>
    /// Tolerance is built from argument0 alone in both overrides.
    /// </summary>
    public sealed class ToleranceActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.Tolerance(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.Tolerance(argument0);
        }
    }

    /// <summary>
    /// Declares nothing of its own; its behaviour is entirely that of InstanceFactoryBase.
    /// </summary>
    public sealed class NoOpActivator2 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class NoOpActivator3 : UnityEngine.Internal.InstanceFactoryBase {
    }

    /// <summary>
    /// TrueConstraint takes argument1 only in the default-constructor override.
    /// </summary>
    public sealed class TrueConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.TrueConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.TrueConstraint(argument0, argument1);
        }
    }

    /// <summary>
    /// UniqueItemsConstraint takes argument1 only in the default-constructor override.
    /// </summary>
    public sealed class UniqueItemsConstraintActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.UniqueItemsConstraint(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.UniqueItemsConstraint(argument0, argument1);
        }
    }

    /// <summary>
    /// WithOperator takes argument1 only in the default-constructor override.
    /// </summary>
    public sealed class WithOperatorActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Constraints.WithOperator(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Constraints.WithOperator(argument0, argument1);
        }
    }

    /// <summary>
    /// The only activator here that builds a type from NUnit.Framework.Interfaces rather than from
    /// Constraints. It still uses the same one-or-two-argument split.
    /// </summary>
    public sealed class AttributeDictionaryActivator : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Interfaces.AttributeDictionary(argument0);
        }

        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, System.Int64* argument1) {
            return new NUnit.Framework.Interfaces.AttributeDictionary(argument0, argument1);
        }
    }

    /// <summary>
    /// Declares no members; like the other empty classes, it only inherits from
    /// InstanceFactoryBase.
    /// </summary>
    public sealed class NoOpActivator4 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class NoOpActivator5 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class ApplyToContextBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Resolves the instance handle as IApplyToContext and the handle in args[0] as
        /// TestExecutionContext. If either handle refers to an object of another type, the cast
        /// throws InvalidCastException before the call is made. ApplyToContext has no result, so
        /// the fixed value -1 is returned in place of a handle.
        /// </summary>
        public static unsafe System.Int64 ApplyToContext2(System.Int64 instance, System.Int64* args) {
            ((IApplyToContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ApplyToContext(((TestExecutionContext)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
            return -1;
        }
    }

    public sealed class ApplyToTestBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Same shape as ApplyToContext2: the target comes from the instance handle and the Test
        /// from args[0], and -1 is returned because ApplyToTest produces no value.
        /// </summary>
        public static unsafe System.Int64 ApplyToTest2(System.Int64 instance, System.Int64* args) {
            ((IApplyToTest)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ApplyToTest(((Test)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
            return -1;
        }
    }

    public sealed class CombiningStrategyBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// The argument is an array of IEnumerable, so args[0] is resolved with
        /// GCHandleToPinnedArrayObject rather than GCHandleToObject. Calling the array resolver for
        /// a non-array handle, or the reverse, would hand the wrong kind of object to the cast. The
        /// returned test cases are wrapped in a new handle, which the caller receives as the Int64
        /// result.
        /// </summary>
        public static unsafe System.Int64 GetTestCases2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICombiningStrategy)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetTestCases(((System.Collections.IEnumerable[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args))));
        }
    }

    public sealed class CommandWrapperBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Unwraps the ICommandWrapper and the TestCommand from args[0], then returns a handle to
        /// whatever command Wrap produces.
        /// </summary>
        public static unsafe System.Int64 Wrap2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ICommandWrapper)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Wrap(((TestCommand)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public sealed class NoOpActivator6 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class FixtureBuilderBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// args[0] must hold a handle to an ITypeInfo. The fixture built from it is returned as a
        /// new handle.
        /// </summary>
        public static unsafe System.Int64 BuildFrom2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IFixtureBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom(((ITypeInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public sealed class NoOpActivator7 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class NoOpActivator8 : UnityEngine.Internal.InstanceFactoryBase {
    }

    /// <summary>
    /// Each reader method uses only the instance handle and never touches args, so callers may pass
    /// any pointer for args, including null, without it being dereferenced.
    /// </summary>
    public sealed class MethodInfoBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Property reads that yield a bool are still returned through ObjectToGCHandle, so the
        /// caller gets a handle to the value rather than a raw 0 or 1 in the Int64.
        /// </summary>
        public static unsafe System.Int64 ReadContainsGenericParameters(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContainsGenericParameters);
        }


        public static unsafe System.Int64 ReadIsAbstract(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsAbstract);
        }


        public static unsafe System.Int64 ReadIsGenericMethod(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsGenericMethod);
        }


        public static unsafe System.Int64 ReadIsGenericMethodDefinition(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsGenericMethodDefinition);
        }


        public static unsafe System.Int64 ReadIsPublic(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsPublic);
        }


        /// <summary>
        /// Returns a handle to the underlying reflection MethodInfo exposed by the IMethodInfo
        /// wrapper, not to the wrapper itself.
        /// </summary>
        public static unsafe System.Int64 ReadMethodInfo(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MethodInfo);
        }


        /// <summary>
        /// The method name string is handed back as a handle, the same as every object-valued
        /// result here, not as a native string pointer.
        /// </summary>
        public static unsafe System.Int64 ReadName(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name);
        }


        public static unsafe System.Int64 ReadReturnType(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReturnType);
        }


        public static unsafe System.Int64 ReadTypeInfo(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TypeInfo);
        }


        /// <summary>
        /// Calls the GetGenericArguments method rather than reading a property. The resulting Type
        /// array comes back as a single handle.
        /// </summary>
        public static unsafe System.Int64 ReadGenericArguments(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetGenericArguments());
        }


        /// <summary>
        /// Returns a handle to the array produced by GetParameters.
        /// </summary>
        public static unsafe System.Int64 ReadParameters(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetParameters());
        }


        /// <summary>
        /// Takes two argument slots: args[0] is a handle to the target object, and args[1] is a
        /// handle to the object array of call arguments, resolved through the pinned-array path.
        /// Whatever Invoke returns, including a boxed value-type result, is wrapped as a new
        /// handle.
        /// </summary>
        public static unsafe System.Int64 InvokeMethod(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Invoke(((object)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((object[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));
        }


        /// <summary>
        /// args[0] must be a pinned-array handle to a Type array. The constructed generic method
        /// comes back as a handle.
        /// </summary>
        public static unsafe System.Int64 MakeGenericMethod2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeGenericMethod(((System.Type[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args))));
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public sealed class NoOpActivator9 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class ParameterDataProviderBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Resolves the parameter from args[0] and returns a handle to the data GetDataFor yields
        /// for it.
        /// </summary>
        public static unsafe System.Int64 GetDataFor2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IParameterDataProvider)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDataFor(((IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }


        /// <summary>
        /// The bool answer from HasDataFor is returned as a handle like any other result, so
        /// callers must resolve it before testing it.
        /// </summary>
        public static unsafe System.Int64 HasDataFor2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IParameterDataProvider)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HasDataFor(((IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }
    }

    public sealed class ParameterDataSourceBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Same argument convention as GetDataFor2: a single IParameterInfo handle in args[0], with
        /// the data returned as a handle.
        /// </summary>
        public static unsafe System.Int64 GetData2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IParameterDataSource)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetData(((IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }
    }

    public sealed class ParameterInfoBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// None of the readers in this class read args; only the instance handle is used.
        /// </summary>
        public static unsafe System.Int64 ReadIsOptional(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsOptional);
        }


        /// <summary>
        /// Returns a handle to the method that owns this parameter, as exposed by IParameterInfo.
        /// </summary>
        public static unsafe System.Int64 ReadMethod(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Method);
        }


        public static unsafe System.Int64 ReadParameterInfo(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ParameterInfo);
        }


        public static unsafe System.Int64 ReadParameterType(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IParameterInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ParameterType);
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public sealed class NoOpActivator10 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class PropertyBagBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// The key is not a handle. The first argument slot is reinterpreted as an IntPtr and read
        /// by Marshal.PtrToStringUni as a null-terminated UTF-16 string, and an IntPtr.Zero pointer
        /// yields a null key. The value comes from the handle in args[1]. Add has no result, so -1
        /// is returned.
        /// </summary>
        public static unsafe System.Int64 AddEntry(System.Int64 instance, System.Int64* args) {
            ((IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(Marshal.PtrToStringUni(*((System.IntPtr*)args)), ((object)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }


        /// <summary>
        /// Uses the same string-key convention as AddEntry, with args[0] holding a pointer to
        /// UTF-16 text. The bool answer comes back as a handle.
        /// </summary>
        public static unsafe System.Int64 ContainsKey2(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContainsKey(Marshal.PtrToStringUni(*((System.IntPtr*)args))));
        }


        /// <summary>
        /// Looks the key up through the Get method, while GetEntry below uses the indexer. Both
        /// take the key from args[0] as a UTF-16 string pointer.
        /// </summary>
        public static unsafe System.Int64 GetValue(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Get(Marshal.PtrToStringUni(*((System.IntPtr*)args))));
        }


        /// <summary>
        /// Reads through the IPropertyBag indexer and returns a handle to the list it yields for
        /// the key.
        /// </summary>
        public static unsafe System.Int64 GetEntry(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[Marshal.PtrToStringUni(*((System.IntPtr*)args))]);
        }


        /// <summary>
        /// Ignores args and returns a handle to the key collection of the bag.
        /// </summary>
        public static unsafe System.Int64 ReadKeys(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Keys);
        }


        /// <summary>
        /// Key and value use the same two-slot layout as AddEntry: a string pointer in args[0] and
        /// an object handle in args[1]. The call goes to Set instead of Add, and -1 is returned.
        /// </summary>
        public static unsafe System.Int64 SetValue(System.Int64 instance, System.Int64* args) {
            ((IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Set(Marshal.PtrToStringUni(*((System.IntPtr*)args)), ((object)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
            return -1;
        }


        /// <summary>
        /// Assigns through the indexer, so the handle in args[1] must resolve to an IList. Any
        /// other object type makes the cast throw InvalidCastException before the bag is touched.
        /// </summary>
        public static unsafe System.Int64 SetEntry(System.Int64 instance, System.Int64* args) {
            ((IPropertyBag)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[Marshal.PtrToStringUni(*((System.IntPtr*)args))] = ((System.Collections.IList)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]));
            return -1;
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public sealed class NoOpActivator11 : UnityEngine.Internal.InstanceFactoryBase {
    }

    public sealed class SimpleTestBuilderBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Takes two handles: an IMethodInfo in args[0] and a parent Test in args[1]. It returns a
        /// handle to the built test.
        /// </summary>
        public static unsafe System.Int64 BuildFrom3(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISimpleTestBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom(((IMethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((Test)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));
        }
    }

    public sealed class SuiteBuilderBridge : UnityEngine.Internal.InstanceFactoryBase {

        /// <summary>
        /// Despite the method name, it calls ISuiteBuilder.BuildFrom with the ITypeInfo resolved
        /// from args[0], and returns the resulting suite as a handle.
        /// </summary>
        public static unsafe System.Int64 BuildSuite(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISuiteBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BuildFrom(((ITypeInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }


        /// <summary>
        /// Calls CanBuildFrom on the same single-argument layout. The bool result is wrapped in a
        /// handle, so a caller should check it before calling BuildSuite.
        /// </summary>
        public static unsafe System.Int64 CanBuildSuite(System.Int64 instance, System.Int64* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ISuiteBuilder)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanBuildFrom(((ITypeInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }
    }
}
