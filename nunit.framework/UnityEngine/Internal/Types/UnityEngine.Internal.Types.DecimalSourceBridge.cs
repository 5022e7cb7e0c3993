/*
 * Exposes a decimal RandomDataSource to callers that pass handles. Each method turns the instance
 * handle into the source through GCHandledObjects, invokes it, and returns the boxed result as a
 * fresh handle.
 */
using NUnit.Framework;
using NUnit.Framework.Interfaces;
using UnityEngine.Internal;
using WinRTBridge;


namespace UnityEngine.Internal.Types
{

  public sealed class DecimalSourceBridge : FactoryBase
  {

    public static unsafe long GetDecimalData(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<decimal>) GCHandledObjects.GCHandleToObject(instance);
      // The first args slot is a handle that must resolve to an IParameterInfo, or the cast
      // throws.
      var parameter = (IParameterInfo) GCHandledObjects.GCHandleToObject(*args);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetData(parameter));
    }

    public static unsafe long GetNextDecimal(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<decimal>) GCHandledObjects.GCHandleToObject(instance);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext());
    }

    public static unsafe long GetNextDecimalInRange(long instance, long* args)
    {
      var source = (RandomAttribute.RandomDataSource<decimal>) GCHandledObjects.GCHandleToObject(instance);
      // Unlike the other numeric bridges, each args slot holds a pointer to a decimal rather than
      // the value itself. A 16-byte decimal cannot fit in an 8-byte slot, so the slot is read as
      // nint and then dereferenced.
      var min = *(decimal*) *(nint*) args;
      var max = *(decimal*) *(nint*) (args + 1);
      return GCHandledObjects.ObjectToGCHandle((object) source.GetNext(min, max));
    }
  }
}
