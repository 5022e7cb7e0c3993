/*
 * Builds FrameworkController.ActionCallback objects from argument0 for FactoryBase callers; both
 * overrides construct it the same way, and the default-constructor variant never reads argument1.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class ActionCallbackFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0)
    {
      return (object) new NUnit.Framework.Api.FrameworkController.ActionCallback(argument0);
    }

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Api.FrameworkController.ActionCallback(argument0);
    }
  }
}
