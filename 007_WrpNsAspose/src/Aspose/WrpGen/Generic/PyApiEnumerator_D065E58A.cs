/*
 * Steps a host-side enumerator named by objId and yields each Point. MoveNext calls a stdcall
 * callback that ExchangeHost supplies on first use, unpacks the Point from a GCHandle carried in a
 * VariantArg, and releases any item reference the callback hands back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiEnumerator_D065E58A
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* argOut_0);

  /// <summary>
  /// Looked up on the first MoveNext call and then cached; the literal arguments repeat the two
  /// constants below.
  /// </summary>
  private static Lazy<PyApiEnumerator_D065E58A.MoveNextDelegate> MoveNextField = new Lazy<PyApiEnumerator_D065E58A.MoveNextDelegate>((Func<PyApiEnumerator_D065E58A.MoveNextDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiEnumerator_D065E58A.MoveNextDelegate>(39, 0)));
  private const int mTypePyApiOffset = 39;
  private const int MoveNextOffset = 0;

  internal static unsafe MoveNextResult MoveNext(nint objId, out Point value)
  {
    void* item = null;
    try
    {
      VariantArg argOut0 = new VariantArg();
      MoveNextResult result = (MoveNextResult) PyApiEnumerator_D065E58A.MoveNextField.Value(objId, &item, &argOut0);
      if (result != MoveNextResult.Ok)
      {
        value = new Point();
        return result;
      }
      // Kind 1 means the handle's target is an SiApiStruct<Point> wrapper; any other kind means
      // the target is the boxed Point itself.
      value = argOut0.Kind == 1 ? ((SiApiStruct<Point>) GCHandle.FromIntPtr(argOut0.Value).Target).Value : (Point) GCHandle.FromIntPtr(argOut0.Value).Target;
      return result;
    }
    finally
    {
      // Runs on every exit, including a failing unbox, so a non-null item is released here once.
      if ((nint) item != 0)
        ExchangeHost.PyXdecRef(new IntPtr(item));
    }
  }
}
}
