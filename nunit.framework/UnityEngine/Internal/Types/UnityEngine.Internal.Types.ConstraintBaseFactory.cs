/*
 * Holds only an empty constructor on top of FactoryBase.
 */
using UnityEngine.Internal;


#nullable disable
namespace UnityEngine.Internal.Types
{

  public sealed class ConstraintBaseFactory : FactoryBase
  {
    public ConstraintBaseFactory()
    {}
  }
}
