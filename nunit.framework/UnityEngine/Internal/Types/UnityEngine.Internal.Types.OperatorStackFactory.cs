/*
 * Creates ConstraintBuilder.OperatorStack objects from argument0 for FactoryBase callers; the
 * default-constructor variant is identical to CreateInstance and leaves argument1 unread.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class OperatorStackFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0)
    {
      return (object) new NUnit.Framework.Constraints.ConstraintBuilder.OperatorStack(argument0);
    }

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Constraints.ConstraintBuilder.OperatorStack(argument0);
    }
  }
}
