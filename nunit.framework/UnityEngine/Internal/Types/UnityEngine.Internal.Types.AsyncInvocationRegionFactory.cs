/*
 * Creates AsyncInvocationRegion.AsyncInvocationHandler objects for FactoryBase callers.
 * CreateInstance uses the one-argument constructor with argument0, while the default-constructor
 * variant uses the two-argument constructor with argument0 and argument1.
 */
using UnityEngine.Internal;


#nullable disable
namespace UnityEngine.Internal.Types
{

  public sealed class AsyncInvocationRegionFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Internal.AsyncInvocationRegion.AsyncInvocationHandler(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Internal.AsyncInvocationRegion.AsyncInvocationHandler(argument0, argument1);
    }
  }
}
