/*
 * Gets a Matrix by index from a host-held list through a lazily bound stdcall callback, turning
 * its output pointer into the managed object via GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_17B47EC0
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound on first use from offsets 38 and 0.
  /// </summary>
  private static Lazy<PyApiList_17B47EC0.GetItemDelegate> GetItemField = new Lazy<PyApiList_17B47EC0.GetItemDelegate>((Func<PyApiList_17B47EC0.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_17B47EC0.GetItemDelegate>(38, 0)));
  private const int mTypePyApiOffset = 38;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Returns the callback status; value is the converted Matrix only for status 0, otherwise null.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out Matrix value)
  {
    void* argOut0 = null;
    int num = PyApiList_17B47EC0.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (Matrix) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (Matrix) null;
    return num;
  }
}
}
