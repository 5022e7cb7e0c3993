/*
 * Exposes a byte RandomDataSource to callers that pass handles. Each static method resolves the
 * instance handle back into the source through GCHandledObjects and calls one source method. It
 * then boxes the result and returns it as a new handle.
 */
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using UnityEngine.Internal;
using WinRTBridge;


namespace UnityEngine.Internal.Types
{

  public sealed class ByteSourceBridge : FactoryBase
  {

    public static unsafe long GetByteData(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<byte>) GCHandledObjects.GCHandleToObject(instance);
      // The first args slot holds a handle, not a value. If it resolves to anything other than an
      // IParameterInfo, the cast throws InvalidCastException.
      var parameter = (IParameterInfo) GCHandledObjects.GCHandleToObject(*args);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetData(parameter));
    }

    public static unsafe long GetNextByte(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<byte>) GCHandledObjects.GCHandleToObject(instance);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext());
    }

    public static unsafe long GetNextByteInRange(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<byte>) GCHandledObjects.GCHandleToObject(instance);
      // Each argument takes an 8-byte slot in args, but only the first byte of each slot is read.
      // For example, min comes from slot 0 and max from slot 1.
      var min = *(byte*) args;
      var max = *(byte*) (args + 1);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext(min, max));
    }
  }
}
