/*
 * Creates FrameworkController.CountTestsAction objects from argument0 for FactoryBase callers. The
 * explicit constructor is empty, and both creation overrides ignore argument1.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class CountTestsActionFactory : FactoryBase
  {
    public CountTestsActionFactory()
    {}

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Api.FrameworkController.CountTestsAction(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Api.FrameworkController.CountTestsAction(argument0);
    }
  }
}
