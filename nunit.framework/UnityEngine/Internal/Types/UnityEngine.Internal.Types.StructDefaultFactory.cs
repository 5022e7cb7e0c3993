/*
 * Returns a boxed default NativeObject.NativeValue from both overrides and ignores argument0 and
 * argument1. Every call yields a fresh zero-initialized box, and no constructor runs.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class StructDefaultFactory : FactoryBase
  {
    public StructDefaultFactory()
    {}

    public override object CreateInstance(nuint argument0) => (object) default (NativeObject.NativeValue);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) default (NativeObject.NativeValue);
    }
  }
}
