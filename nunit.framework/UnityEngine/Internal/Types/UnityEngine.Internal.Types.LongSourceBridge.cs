/*
 * Exposes a long RandomDataSource to callers that pass handles. Each method resolves the instance
 * handle through GCHandledObjects, invokes the source, and returns the boxed result as a new
 * handle.
 */
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using UnityEngine.Internal;
using WinRTBridge;


namespace UnityEngine.Internal.Types
{

  public sealed class LongSourceBridge : FactoryBase
  {

    public static unsafe long GetLongData(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<long>) GCHandledObjects.GCHandleToObject(instance);
      // The first args slot must be a handle to an IParameterInfo, or the cast throws.
      var parameter = (IParameterInfo) GCHandledObjects.GCHandleToObject(*args);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetData(parameter));
    }

    public static unsafe long GetNextLong(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<long>) GCHandledObjects.GCHandleToObject(instance);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext());
    }

    public static unsafe long GetNextLongInRange(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<long>) GCHandledObjects.GCHandleToObject(instance);
      // A long fills a whole 8-byte slot, so min and max are read directly as args[0] and args[1]
      // with no reinterpretation.
      var min = args[0];
      var max = args[1];
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext(min, max));
    }
  }
}
