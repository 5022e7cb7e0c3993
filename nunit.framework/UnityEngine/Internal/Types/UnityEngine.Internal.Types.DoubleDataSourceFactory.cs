/*
 * Creates RandomAttribute.DoubleDataSource objects from argument0 for FactoryBase callers. Besides
 * an empty constructor, it has two creation overrides that build the object identically and ignore
 * argument1.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class DoubleDataSourceFactory : FactoryBase
  {
    public DoubleDataSourceFactory()
    {}

    public override object CreateInstance(nuint argument0)
    {
      return (object) new NUnit.Framework.RandomAttribute.DoubleDataSource(argument0);
    }

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.RandomAttribute.DoubleDataSource(argument0);
    }
  }
}
