/*
 * Creates NativeObject instances from argument0 for FactoryBase callers; both overrides build the
 * same object, and argument1 is ignored.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class ObjectFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NativeObject(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => (object) new NativeObject(argument0);
  }
}
