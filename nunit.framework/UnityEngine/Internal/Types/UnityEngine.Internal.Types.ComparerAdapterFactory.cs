/*
 * Creates ComparisonAdapter.ComparerAdapter objects from argument0 for FactoryBase callers; both
 * overrides construct it identically, and argument1 is never read.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class ComparerAdapterFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Constraints.ComparisonAdapter.ComparerAdapter(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Constraints.ComparisonAdapter.ComparerAdapter(argument0);
    }
  }
}
