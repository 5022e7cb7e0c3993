/*
 * Creates ComparisonAdapter.DefaultComparisonAdapter objects for FactoryBase callers. The explicit
 * constructor is empty. CreateInstance passes argument0 only, while the default-constructor
 * variant also passes the argument1 pointer to a two-argument constructor.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class DefaultComparisonAdapterFactory : FactoryBase
  {
    public DefaultComparisonAdapterFactory()
    {}

    public override object CreateInstance(nuint argument0)
    {
      return (object) new NUnit.Framework.Constraints.ComparisonAdapter.DefaultComparisonAdapter(argument0);
    }

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Constraints.ComparisonAdapter.DefaultComparisonAdapter(argument0, argument1);
    }
  }
}
