/*
 * Creates PairwiseStrategy.PairwiseTestCaseGenerator objects for FactoryBase callers.
 * CreateInstance passes argument0 alone, while the default-constructor variant also passes
 * argument1 to a two-argument constructor.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class PairwiseGeneratorFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Internal.Builders.PairwiseStrategy.PairwiseTestCaseGenerator(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Internal.Builders.PairwiseStrategy.PairwiseTestCaseGenerator(argument0, argument1);
    }
  }
}
