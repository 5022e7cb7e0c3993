/*
 * Creates MsgUtils.MessageItem objects for FactoryBase callers. Only the default-constructor
 * variant hands argument1 to the constructor, and both overrides hand over argument0.
 */
using UnityEngine.Internal;


#nullable disable
namespace UnityEngine.Internal.Types
{

  public sealed class MessageItemFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Constraints.MsgUtils.MessageItem(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Constraints.MsgUtils.MessageItem(argument0, argument1);
    }
  }
}
