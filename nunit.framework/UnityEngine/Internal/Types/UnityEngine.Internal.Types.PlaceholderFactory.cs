/*
 * Inherits everything from FactoryBase, adding an empty constructor.
 */
using UnityEngine.Internal;


namespace UnityEngine.Internal.Types
{
  public sealed class PlaceholderFactory : FactoryBase
  {
    public PlaceholderFactory()
    {}
  }
}
