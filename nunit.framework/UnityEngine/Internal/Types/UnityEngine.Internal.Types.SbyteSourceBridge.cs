/*
 * Exposes only GetData of an sbyte RandomDataSource to callers that pass handles. The instance
 * handle and the first args slot are turned into objects through GCHandledObjects, and the result
 * comes back as a new handle.
 */
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using UnityEngine.Internal;
using WinRTBridge;


namespace UnityEngine.Internal.Types
{

  public sealed class SbyteSourceBridge : FactoryBase
  {

    public static unsafe long GetSbyteData(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<sbyte>) GCHandledObjects.GCHandleToObject(instance);
      var parameter = (IParameterInfo) GCHandledObjects.GCHandleToObject(*args);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetData(parameter));
    }
  }
}
