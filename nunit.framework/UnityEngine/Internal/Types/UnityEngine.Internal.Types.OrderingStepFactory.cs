/*
 * Creates CollectionOrderedConstraint.OrderingStep objects from argument0 for FactoryBase callers;
 * both overrides construct it the same way, and the argument1 pointer is ignored.
 */
using UnityEngine.Internal;


#nullable disable
namespace UnityEngine.Internal.Types
{

  public sealed class OrderingStepFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Constraints.CollectionOrderedConstraint.OrderingStep(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Constraints.CollectionOrderedConstraint.OrderingStep(argument0);
    }
  }
}
