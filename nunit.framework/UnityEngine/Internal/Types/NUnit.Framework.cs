/*
 * Builds managed NUnit objects on request and forwards calls on existing objects through handles.
 * Almost every class derives from InstanceFactoryBase and overrides two creation methods, each of
 * which constructs one specific NUnit type from a UIntPtr, with the second method also receiving a
 * long pointer. None of the classes declares fields, so every creation call returns a fresh object
 * and calls need no particular order. Some classes declare only an empty constructor and add no
 * overrides. Two proxy classes instead expose static bridge methods that turn a long handle back
 * into an object, cast it to an interface and invoke one method, unpacking arguments from the args
 * pointer and returning either a handle or the constant -1.
 */
namespace UnityEngine.Internal.Types {
    /// <summary>
    /// Hands the UIntPtr straight to the PropertyBag constructor without inspecting it, so whatever
    /// that value must satisfy is checked, if at all, inside PropertyBag.
    /// </summary>
    public sealed class PropertyBagFactory : UnityEngine.Internal.InstanceFactoryBase {
        /// <summary>
        /// The return type is object, so callers must cast the result back to PropertyBag; each
        /// call allocates a new instance with new, and no result is cached or shared.
        /// </summary>
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.PropertyBag(argument0);
        }
        
        /// <summary>
        /// The unsafe modifier is required only because of the long* parameter; the pointer is
        /// passed on to the two-argument PropertyBag constructor without being dereferenced here,
        /// so a null or dangling pointer surfaces only inside that constructor.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.PropertyBag(argument0, argument1);
        }
    }
    
    /// <summary>
    /// The explicit public parameterless constructor has an empty body and matches the one the
    /// compiler would generate, since no other constructor is declared; removing it changes
    /// nothing.
    /// </summary>
    public sealed class PropertyNamesFactory : UnityEngine.Internal.InstanceFactoryBase {
        public PropertyNamesFactory() {
        }
        
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.PropertyNames(argument0);
        }
        
        /// <summary>
        /// Forwards both the UIntPtr and the long pointer to the two-argument PropertyNames
        /// constructor, keeping the same argument order the method receives.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.PropertyNames(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Produces Randomizer objects; because new runs on every call, two calls with the same UIntPtr
    /// still yield two distinct Randomizer instances.
    /// </summary>
    public sealed class RandomizerFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Randomizer(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Randomizer(argument0, argument1);
        }
    }
    
    /// <summary>
    /// The sealed modifier on this and every factory here prevents subclasses from changing how the
    /// NUnit object is created, so the overrides below are final.
    /// </summary>
    public sealed class SetUpFixtureFactory : UnityEngine.Internal.InstanceFactoryBase {
        public SetUpFixtureFactory() {
        }
        
        /// <summary>
        /// Constructs a SetUpFixture from the UIntPtr alone.
        /// </summary>
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.SetUpFixture(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.SetUpFixture(argument0);
        }
    }
    
    /// <summary>
    /// Creates StringUtil objects; each override is a single expression with no branching, so any
    /// exception comes from the StringUtil constructor itself.
    /// </summary>
    public sealed class StringUtilFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.StringUtil(argument0);
        }
        
        /// <summary>
        /// Passes the pointer through to the two-argument StringUtil constructor; if a caller
        /// supplies a pointer, its lifetime must last at least until that constructor returns.
        /// </summary>
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.StringUtil(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates TestAssembly objects from the UIntPtr.
    /// </summary>
    public sealed class TestAssemblyFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestAssembly(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestAssembly(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestCaseParameters objects; the override keyword on both methods means
    /// InstanceFactoryBase declares them as virtual or abstract, so signatures here must stay
    /// identical to the base.
    /// </summary>
    public sealed class TestCaseParametersFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestCaseParameters(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestCaseParameters(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates TestCaseResult objects from the UIntPtr.
    /// </summary>
    public sealed class TestCaseResultFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestCaseResult(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestCaseResult(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestExecutionContext objects; the trailing 2 in the class name is only part of the
    /// identifier and does not select a different constructor.
    /// </summary>
    public sealed class TestExecutionContextFactory2 : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestExecutionContext(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            // Chooses the two-argument TestExecutionContext constructor, so the pointer value
            // reaches the context object exactly as received.
            return new NUnit.Framework.Internal.TestExecutionContext(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Declares only an empty public constructor and no overrides, so any call to CreateInstance or
    /// CreateInstanceAndInvokeDefaultConstructor on it resolves to whatever InstanceFactoryBase
    /// itself provides.
    /// </summary>
    public sealed class PlaceholderFactoryOne : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryOne() {
        }
    }
    
    /// <summary>
    /// Like PlaceholderFactoryOne, adds nothing beyond a public parameterless constructor; its
    /// behaviour is entirely that of InstanceFactoryBase.
    /// </summary>
    public sealed class PlaceholderFactoryTwo : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryTwo() {
        }
    }
    
    /// <summary>
    /// Creates TestFixture objects; the explicit empty constructor keeps the factory publicly
    /// constructible without arguments.
    /// </summary>
    public sealed class TestFixtureFactory : UnityEngine.Internal.InstanceFactoryBase {
        public TestFixtureFactory() {
        }
        
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestFixture(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestFixture(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestFixtureParameters objects, with the pointer-taking override forwarding both
    /// arguments to the two-argument constructor.
    /// </summary>
    public sealed class TestFixtureParametersFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestFixtureParameters(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestFixtureParameters(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates TestListener objects from the UIntPtr, or from the UIntPtr and pointer through the
    /// two-argument constructor.
    /// </summary>
    public sealed class TestListenerFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestListener(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestListener(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates TestMethod objects from the UIntPtr.
    /// </summary>
    public sealed class TestMethodFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestMethod(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestMethod(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestNameGenerator objects; both overrides return object, so a caller expecting
    /// TestNameGenerator has to downcast the result.
    /// </summary>
    public sealed class TestNameGeneratorFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestNameGenerator(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestNameGenerator(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates TestProgressReporter objects from the UIntPtr.
    /// </summary>
    public sealed class TestProgressReporterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestProgressReporter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestProgressReporter(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestSuite objects; no suite is shared between calls, so each returned suite starts
    /// from whatever state its constructor establishes.
    /// </summary>
    public sealed class TestSuiteFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestSuite(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestSuite(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestSuiteResult objects from the UIntPtr.
    /// </summary>
    public sealed class TestSuiteResultFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TestSuiteResult(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TestSuiteResult(argument0);
        }
    }
    
    /// <summary>
    /// A further class with only an empty constructor and no overrides, inheriting every creation
    /// method unchanged from InstanceFactoryBase.
    /// </summary>
    public sealed class PlaceholderFactoryThree : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryThree() {
        }
    }
    
    /// <summary>
    /// Creates TextMessageWriter objects, passing the pointer to the two-argument constructor in
    /// the second override.
    /// </summary>
    public sealed class TextMessageWriterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TextMessageWriter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TextMessageWriter(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates TypeHelper objects, with the same two-constructor pattern as
    /// TextMessageWriterFactory.
    /// </summary>
    public sealed class TypeHelperFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TypeHelper(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TypeHelper(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates TypeWrapper objects from the UIntPtr.
    /// </summary>
    public sealed class TypeWrapperFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.TypeWrapper(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.TypeWrapper(argument0);
        }
    }
    
    /// <summary>
    /// From here the factories target types in the NUnit.Framework.Internal.Builders namespace; the
    /// creation pattern is unchanged, only the fully qualified target type differs.
    /// </summary>
    public sealed class CombinatorialStrategyFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.CombinatorialStrategy(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            // Forwards the UIntPtr first and the pointer second to the two-argument
            // CombinatorialStrategy constructor; swapping them would not compile, because the
            // parameter types differ.
            return new NUnit.Framework.Internal.Builders.CombinatorialStrategy(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates DatapointProvider objects, forwarding both arguments in the pointer-taking override.
    /// </summary>
    public sealed class DatapointProviderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.DatapointProvider(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.DatapointProvider(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates DefaultSuiteBuilder objects; the factory itself keeps no builder between calls.
    /// </summary>
    public sealed class DefaultSuiteBuilderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.DefaultSuiteBuilder(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.DefaultSuiteBuilder(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates DefaultTestCaseBuilder objects with the same forwarding pattern as
    /// DefaultSuiteBuilderFactory.
    /// </summary>
    public sealed class DefaultTestCaseBuilderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.DefaultTestCaseBuilder(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.DefaultTestCaseBuilder(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates NUnitTestCaseBuilder objects from the UIntPtr, or from the UIntPtr and pointer.
    /// </summary>
    public sealed class NUnitTestCaseBuilderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.NUnitTestCaseBuilder(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.NUnitTestCaseBuilder(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates NUnitTestFixtureBuilder objects from the UIntPtr, or from the UIntPtr and pointer.
    /// </summary>
    public sealed class NUnitTestFixtureBuilderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.NUnitTestFixtureBuilder(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.NUnitTestFixtureBuilder(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates NamespaceTreeBuilder objects from the UIntPtr.
    /// </summary>
    public sealed class NamespaceTreeBuilderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.NamespaceTreeBuilder(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.NamespaceTreeBuilder(argument0);
        }
    }
    
    /// <summary>
    /// Creates PairwiseStrategy objects, forwarding the pointer to the two-argument constructor.
    /// </summary>
    public sealed class PairwiseStrategyFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.PairwiseStrategy(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.PairwiseStrategy(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates ParameterDataProvider objects from the UIntPtr.
    /// </summary>
    public sealed class ParameterDataProviderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.ParameterDataProvider(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.ParameterDataProvider(argument0);
        }
    }
    
    /// <summary>
    /// Creates ParameterDataSourceProvider objects, forwarding both arguments in the pointer-taking
    /// override.
    /// </summary>
    public sealed class ParameterDataSourceProviderFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.ParameterDataSourceProvider(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.ParameterDataSourceProvider(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates ProviderCache objects; since new runs on every call, each result is a separate cache
    /// object rather than a shared one.
    /// </summary>
    public sealed class ProviderCacheFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.ProviderCache(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.ProviderCache(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates SequentialStrategy objects, forwarding both arguments in the pointer-taking
    /// override.
    /// </summary>
    public sealed class SequentialStrategyFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Builders.SequentialStrategy(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Builders.SequentialStrategy(argument0, argument1);
        }
    }
    
    /// <summary>
    /// From here the factories target types in NUnit.Framework.Internal.Commands; each still
    /// constructs exactly one command object per call.
    /// </summary>
    public sealed class ApplyChangesToContextCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.ApplyChangesToContextCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.ApplyChangesToContextCommand(argument0);
        }
    }
    
    /// <summary>
    /// Empty-constructor class with no overrides; creation calls on it fall through to
    /// InstanceFactoryBase.
    /// </summary>
    public sealed class PlaceholderFactoryFour : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryFour() {
        }
    }
    
    /// <summary>
    /// Same shape as PlaceholderFactoryFour: a public parameterless constructor and nothing else.
    /// </summary>
    public sealed class PlaceholderFactoryFive : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryFive() {
        }
    }
    
    /// <summary>
    /// Same shape as the preceding placeholder classes, relying entirely on the base class for
    /// creation behaviour.
    /// </summary>
    public sealed class PlaceholderFactorySix : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactorySix() {
        }
    }
    
    /// <summary>
    /// Creates MaxTimeCommand objects from the UIntPtr.
    /// </summary>
    public sealed class MaxTimeCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.MaxTimeCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.MaxTimeCommand(argument0);
        }
    }
    
    /// <summary>
    /// Creates OneTimeSetUpCommand objects from the UIntPtr.
    /// </summary>
    public sealed class OneTimeSetUpCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.OneTimeSetUpCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.OneTimeSetUpCommand(argument0);
        }
    }
    
    /// <summary>
    /// Creates OneTimeTearDownCommand objects; it is independent of OneTimeSetUpCommandFactory and
    /// does not pair instances with it.
    /// </summary>
    public sealed class OneTimeTearDownCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.OneTimeTearDownCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.OneTimeTearDownCommand(argument0);
        }
    }
    
    /// <summary>
    /// Creates SetUpTearDownCommand objects from the UIntPtr.
    /// </summary>
    public sealed class SetUpTearDownCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.SetUpTearDownCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.SetUpTearDownCommand(argument0);
        }
    }
    
    /// <summary>
    /// Creates SetUpTearDownItem objects from the UIntPtr.
    /// </summary>
    public sealed class SetUpTearDownItemFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.SetUpTearDownItem(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.SetUpTearDownItem(argument0);
        }
    }
    
    /// <summary>
    /// Another class with only a public empty constructor and no overrides.
    /// </summary>
    public sealed class PlaceholderFactorySeven : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactorySeven() {
        }
    }
    
    /// <summary>
    /// Creates SkipCommand objects from the UIntPtr.
    /// </summary>
    public sealed class SkipCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.SkipCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.SkipCommand(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestActionCommand objects from the UIntPtr.
    /// </summary>
    public sealed class TestActionCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.TestActionCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.TestActionCommand(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestActionItem objects from the UIntPtr.
    /// </summary>
    public sealed class TestActionItemFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.TestActionItem(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.TestActionItem(argument0);
        }
    }
    
    /// <summary>
    /// Another class with only a public empty constructor and no overrides.
    /// </summary>
    public sealed class PlaceholderFactoryEight : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryEight() {
        }
    }
    
    /// <summary>
    /// Creates TestMethodCommand objects from the UIntPtr.
    /// </summary>
    public sealed class TestMethodCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.TestMethodCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.TestMethodCommand(argument0);
        }
    }
    
    /// <summary>
    /// Creates TheoryResultCommand objects from the UIntPtr.
    /// </summary>
    public sealed class TheoryResultCommandFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Commands.TheoryResultCommand(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Commands.TheoryResultCommand(argument0);
        }
    }
    
    /// <summary>
    /// From here the factories target NUnit.Framework.Internal.Execution types; CompositeWorkItem
    /// is built from the UIntPtr.
    /// </summary>
    public sealed class CompositeWorkItemFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Execution.CompositeWorkItem(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Execution.CompositeWorkItem(argument0);
        }
    }
    
    /// <summary>
    /// Creates CountdownEvent objects of the NUnit Execution namespace, not
    /// System.Threading.CountdownEvent, because the fully qualified name is used.
    /// </summary>
    public sealed class CountdownEventFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Execution.CountdownEvent(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Execution.CountdownEvent(argument0);
        }
    }
    
    /// <summary>
    /// Unlike the factories, this class overrides nothing and instead exposes static bridge methods
    /// that take an object handle and an argument pointer; being static, they need no instance of
    /// the proxy.
    /// </summary>
    public sealed class WorkItemDispatcherProxy : UnityEngine.Internal.InstanceFactoryBase {
        /// <summary>
        /// Resolves the instance handle and casts it to IWorkItemDispatcher, which throws
        /// InvalidCastException for any other type. It then reads the first byte at args as a
        /// signed byte, so 0 gives false and any nonzero value gives true (1 or 255, which reads as
        /// -1, both give true). The method returns -1 whatever CancelRun did, unless the call
        /// throws.
        /// </summary>
        public unsafe static long DispatcherCancelRun(long instance, long* args) {
            ((NUnit.Framework.Internal.Execution.IWorkItemDispatcher)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).CancelRun(*((sbyte*)args) != 0);
            return -1;
        }
        
        /// <summary>
        /// The first long at args is itself a handle, converted back to an object and cast to
        /// WorkItem before Dispatch, so args must point at a handle value. C# evaluates the
        /// receiver cast before the argument, so a bad instance handle fails before args is read.
        /// The method returns -1 unless something throws.
        /// </summary>
        public unsafe static long DispatcherDispatch(long instance, long* args) {
            ((NUnit.Framework.Internal.Execution.IWorkItemDispatcher)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).Dispatch(((NUnit.Framework.Internal.Execution.WorkItem)(WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
            return -1;
        }
    }
    
    /// <summary>
    /// Creates SimpleWorkItem objects from the UIntPtr.
    /// </summary>
    public sealed class SimpleWorkItemFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Execution.SimpleWorkItem(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Execution.SimpleWorkItem(argument0);
        }
    }
    
    /// <summary>
    /// Creates SimpleWorkItemDispatcher objects, forwarding the pointer to the two-argument
    /// constructor; the dispatch bridge above works on any IWorkItemDispatcher, not only the
    /// objects built here.
    /// </summary>
    public sealed class SimpleWorkItemDispatcherFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Execution.SimpleWorkItemDispatcher(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Execution.SimpleWorkItemDispatcher(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Empty-constructor class with no overrides, inheriting creation behaviour from
    /// InstanceFactoryBase.
    /// </summary>
    public sealed class PlaceholderFactoryNine : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryNine() {
        }
    }
    
    /// <summary>
    /// Same shape as PlaceholderFactoryNine.
    /// </summary>
    public sealed class PlaceholderFactoryTen : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryTen() {
        }
    }
    
    /// <summary>
    /// Same shape as the other placeholder classes, with only a public parameterless constructor.
    /// </summary>
    public sealed class PlaceholderFactoryEleven : UnityEngine.Internal.InstanceFactoryBase {
        public PlaceholderFactoryEleven() {
        }
    }
    
    /// <summary>
    /// From here the factories target NUnit.Framework.Internal.Filters types; AndFilter is built
    /// from the UIntPtr, or from the UIntPtr and pointer.
    /// </summary>
    public sealed class AndFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.AndFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.AndFilter(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates CategoryFilter objects from the UIntPtr.
    /// </summary>
    public sealed class CategoryFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.CategoryFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.CategoryFilter(argument0);
        }
    }
    
    /// <summary>
    /// Creates ClassNameFilter objects from the UIntPtr.
    /// </summary>
    public sealed class ClassNameFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.ClassNameFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.ClassNameFilter(argument0);
        }
    }
    
    /// <summary>
    /// Creates FullNameFilter objects from the UIntPtr.
    /// </summary>
    public sealed class FullNameFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.FullNameFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.FullNameFilter(argument0);
        }
    }
    
    /// <summary>
    /// Creates IdFilter objects from the UIntPtr.
    /// </summary>
    public sealed class IdFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.IdFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.IdFilter(argument0);
        }
    }
    
    /// <summary>
    /// Creates MethodNameFilter objects from the UIntPtr.
    /// </summary>
    public sealed class MethodNameFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.MethodNameFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.MethodNameFilter(argument0);
        }
    }
    
    /// <summary>
    /// Creates NotFilter objects from the UIntPtr.
    /// </summary>
    public sealed class NotFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.NotFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.NotFilter(argument0);
        }
    }
    
    /// <summary>
    /// Creates OrFilter objects, forwarding both arguments to the two-argument constructor as
    /// AndFilterFactory does.
    /// </summary>
    public sealed class OrFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.OrFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.OrFilter(argument0, argument1);
        }
    }
    
    /// <summary>
    /// Creates PropertyFilter objects from the UIntPtr.
    /// </summary>
    public sealed class PropertyFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.PropertyFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.PropertyFilter(argument0);
        }
    }
    
    /// <summary>
    /// Creates TestNameFilter objects from the UIntPtr.
    /// </summary>
    public sealed class TestNameFilterFactory : UnityEngine.Internal.InstanceFactoryBase {
        public override object CreateInstance(System.UIntPtr argument0) {
            return new NUnit.Framework.Internal.Filters.TestNameFilter(argument0);
        }
        
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(System.UIntPtr argument0, long* argument1) {
            return new NUnit.Framework.Internal.Filters.TestNameFilter(argument0);
        }
    }
    
    /// <summary>
    /// Second proxy class: two static bridges over System.Web.UI.ICallbackEventHandler, with no
    /// creation overrides.
    /// </summary>
    public sealed class CallbackEventHandlerProxy : UnityEngine.Internal.InstanceFactoryBase {
        /// <summary>
        /// Resolves the handler from the instance handle, calls GetCallbackResult and converts the
        /// returned string into a handle with ObjectToGCHandle. The long returned is therefore a
        /// handle to the result, not a status code, and the caller must resolve it to read the
        /// string.
        /// </summary>
        public unsafe static long CallbackGetResultBridge(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Web.UI.ICallbackEventHandler)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).GetCallbackResult());
        }
        
        /// <summary>
        /// Reinterprets the first word at args as an IntPtr to a null-terminated UTF-16 string.
        /// Marshal.PtrToStringUni copies it into a managed string before RaiseCallbackEvent runs,
        /// so the native buffer only needs to stay valid until that copy is made. A zero pointer
        /// yields a null string.
        /// </summary>
        public unsafe static long CallbackRaiseEventBridge(long instance, long* args) {
            ((System.Web.UI.ICallbackEventHandler)(WinRTBridge.GCHandledObjects.GCHandleToObject(instance))).RaiseCallbackEvent(System.Runtime.InteropServices.Marshal.PtrToStringUni(*((System.IntPtr*)args)));
            // Returns the constant -1 rather than a handle, matching the other void-style bridge
            // methods in this file.
            return -1;
        }
    }
}
