/*
 * Creates AssemblyExtensions.AssemblyExtensionsInstance objects for FactoryBase callers.
 * CreateInstance hands over argument0 only, and the default-constructor variant hands over
 * argument0 together with the argument1 pointer.
 */
using UnityEngine.Internal;


#nullable disable
namespace UnityEngine.Internal.Types
{

  public sealed class AssemblyExtensionsFactory : FactoryBase
  {

    public override object CreateInstance(nuint argument0) => (object) new NUnit.Compatibility.AssemblyExtensions.AssemblyExtensionsInstance(argument0);

    public override unsafe object CreateInstanceAndInvokeDefaultConstructor(
      nuint argument0,
      long* argument1)
    {
      return (object) new NUnit.Compatibility.AssemblyExtensions.AssemblyExtensionsInstance(argument0, argument1);
    }
  }
}
