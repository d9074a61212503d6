/*
 * Fetches a WmfScanObject by index from a host-held list through a lazily bound stdcall callback,
 * converting the pointer it writes with GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_3814BE29
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Created once, from offsets 32 and 0, the first time GetItem runs.
  /// </summary>
  private static Lazy<PyApiList_3814BE29.GetItemDelegate> GetItemField = new Lazy<PyApiList_3814BE29.GetItemDelegate>((Func<PyApiList_3814BE29.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_3814BE29.GetItemDelegate>(32, 0)));
  private const int mTypePyApiOffset = 32;
  private const int GetItemOffset = 0;

  /// <summary>
  /// A status of 0 yields the converted object; any other status is returned with value left null.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out WmfScanObject value)
  {
    void* argOut0 = null;
    int num = PyApiList_3814BE29.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (WmfScanObject) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (WmfScanObject) null;
    return num;
  }
}
}
