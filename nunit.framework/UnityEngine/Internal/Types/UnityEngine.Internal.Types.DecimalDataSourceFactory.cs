/*
 * Creates RandomAttribute.DecimalDataSource objects from argument0 for FactoryBase callers; both
 * overrides are the same, and argument1 is not read.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class DecimalDataSourceFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0)
    {
      return (object) new NUnit.Framework.RandomAttribute.DecimalDataSource(argument0);
    }

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.RandomAttribute.DecimalDataSource(argument0);
    }
  }
}
