/*
 * Returns a boxed default FloatingPointNumerics.FloatIntUnion from both overrides, ignoring both
 * arguments. Each call therefore produces a separate zero-filled box without running any struct
 * constructor.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class FloatIntUnionFactory : FactoryBase
  {
    public FloatIntUnionFactory()
    {}

    public override object CreateInstance(nuint argument0)
    {
      return (object) default (NUnit.Framework.Constraints.FloatingPointNumerics.FloatIntUnion);
    }

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) default (NUnit.Framework.Constraints.FloatingPointNumerics.FloatIntUnion);
    }
  }
}
