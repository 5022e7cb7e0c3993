/*
 * Creates ParameterDataProvider.ParameterDataProviderItem objects from argument0 for FactoryBase
 * callers. Both creation overrides construct the object identically, and neither reads the
 * argument1 pointer.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class ParameterProviderFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0)
    {
      return (object) new NUnit.Framework.Internal.Builders.ParameterDataProvider.ParameterDataProviderItem(argument0);
    }

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Internal.Builders.ParameterDataProvider.ParameterDataProviderItem(argument0);
    }
  }
}
