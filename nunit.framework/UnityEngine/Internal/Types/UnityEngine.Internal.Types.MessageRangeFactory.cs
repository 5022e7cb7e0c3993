/*
 * Creates MsgUtils.MessageRange objects for FactoryBase callers. CreateInstance calls the
 * one-argument constructor, and the default-constructor variant calls the two-argument one that
 * takes argument1.
 */
using UnityEngine.Internal;


#nullable disable
namespace UnityEngine.Internal.Types
{

  public sealed class MessageRangeFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Constraints.MsgUtils.MessageRange(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Constraints.MsgUtils.MessageRange(argument0, argument1);
    }
  }
}
