/*
 * Exposes an int RandomDataSource to callers that pass handles. Each method converts the instance
 * handle into the source through GCHandledObjects, calls it, and wraps the boxed result in a new
 * handle.
 */
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using UnityEngine.Internal;
using WinRTBridge;


namespace UnityEngine.Internal.Types
{

  public sealed class IntSourceBridge : FactoryBase
  {

    public static unsafe long GetIntData(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<int>) GCHandledObjects.GCHandleToObject(instance);
      // The first args slot is a handle that must resolve to an IParameterInfo, or the cast
      // throws.
      var parameter = (IParameterInfo) GCHandledObjects.GCHandleToObject(*args);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetData(parameter));
    }

    public static unsafe long GetNextInt(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<int>) GCHandledObjects.GCHandleToObject(instance);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext());
    }

    public static unsafe long GetNextIntInRange(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<int>) GCHandledObjects.GCHandleToObject(instance);
      // Only the first 4 bytes of each 8-byte args slot are read as an int. min is taken from slot
      // 0 and max from slot 1.
      var min = *(int*) args;
      var max = *(int*) (args + 1);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext(min, max));
    }
  }
}
