/*
 * Fetches an Image by index from a host-held list; a stdcall callback bound lazily writes a
 * pointer that GenericMarshaler.ToObjInstanceRef converts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_4B725488
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound on the first GetItem call from offsets 33 and 0.
  /// </summary>
  private static Lazy<PyApiList_4B725488.GetItemDelegate> GetItemField = new Lazy<PyApiList_4B725488.GetItemDelegate>((Func<PyApiList_4B725488.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_4B725488.GetItemDelegate>(33, 0)));
  private const int mTypePyApiOffset = 33;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Status 0 yields the converted Image; for any other status value is null and the status is
  /// handed back.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out Image value)
  {
    void* argOut0 = null;
    int num = PyApiList_4B725488.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (Image) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (Image) null;
    return num;
  }
}
}
