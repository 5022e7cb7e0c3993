/*
 * Creates ProviderCache.CacheEntry objects from argument0 for FactoryBase callers; both overrides
 * behave the same, and argument1 is ignored.
 */
using System;
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{

  public sealed class CacheEntryFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Framework.Internal.Builders.ProviderCache.CacheEntry(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Framework.Internal.Builders.ProviderCache.CacheEntry(argument0);
    }
  }
}
