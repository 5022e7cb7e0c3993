/*
 * Exposes a float RandomDataSource to callers that pass handles. Every method resolves the
 * instance handle through GCHandledObjects and calls the source. It then boxes the returned value
 * and hands it back as a new handle.
 */
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using UnityEngine.Internal;
using WinRTBridge;


namespace UnityEngine.Internal.Types
{

  public sealed class FloatSourceBridge : FactoryBase
  {

    public static unsafe long GetFloatData(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<float>) GCHandledObjects.GCHandleToObject(instance);
      // The first args slot must hold a handle to an IParameterInfo, or the cast throws.
      var parameter = (IParameterInfo) GCHandledObjects.GCHandleToObject(*args);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetData(parameter));
    }

    public static unsafe long GetNextFloat(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<float>) GCHandledObjects.GCHandleToObject(instance);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext());
    }

    public static unsafe long GetNextFloatInRange(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<float>) GCHandledObjects.GCHandleToObject(instance);
      // Each args slot is 8 bytes wide, and only its first 4 bytes are reinterpreted as float
      // bits. This gives min from slot 0 and max from slot 1, with no numeric conversion.
      var min = *(float*) args;
      var max = *(float*) (args + 1);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext(min, max));
    }
  }
}
