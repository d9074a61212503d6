/*
 * Fetches an EmfSpoolFontDefinitionRecordType by index from a host-held list through a lazily
 * bound stdcall callback, converting its output pointer with GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_590CE12F
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound on first use from offsets 23 and 0, and cached for later calls.
  /// </summary>
  private static Lazy<PyApiList_590CE12F.GetItemDelegate> GetItemField = new Lazy<PyApiList_590CE12F.GetItemDelegate>((Func<PyApiList_590CE12F.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_590CE12F.GetItemDelegate>(23, 0)));
  private const int mTypePyApiOffset = 23;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Returns the callback status as is; value is the converted object only when that status is 0,
  /// and null for any other status.
  /// </summary>
  internal static unsafe int GetItem(
    nint listId,
    int index,
    out EmfSpoolFontDefinitionRecordType value)
  {
    void* argOut0 = null;
    int num = PyApiList_590CE12F.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (EmfSpoolFontDefinitionRecordType) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (EmfSpoolFontDefinitionRecordType) null;
    return num;
  }
}
}
