/*
 * Creates EqualityAdapter.ComparerAdapter objects from argument0 for FactoryBase callers; both
 * overrides build it the same way, and argument1 goes unused.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class EqualityComparerAdapterFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Constraints.EqualityAdapter.ComparerAdapter(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Constraints.EqualityAdapter.ComparerAdapter(argument0);
    }
  }
}
