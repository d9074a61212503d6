/*
 * Gets a CmxColor by index from a host-held list; a stdcall callback, bound lazily, writes a
 * pointer that GenericMarshaler.ToObjInstanceRef turns into the object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_5924F2FC
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound once from offsets 9 and 0 the first time GetItem runs.
  /// </summary>
  private static Lazy<PyApiList_5924F2FC.GetItemDelegate> GetItemField = new Lazy<PyApiList_5924F2FC.GetItemDelegate>((Func<PyApiList_5924F2FC.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_5924F2FC.GetItemDelegate>(9, 0)));
  private const int mTypePyApiOffset = 9;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Status 0 yields the converted CmxColor; any other status leaves value null and is returned for
  /// the caller to check.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out CmxColor value)
  {
    void* argOut0 = null;
    int num = PyApiList_5924F2FC.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (CmxColor) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (CmxColor) null;
    return num;
  }
}
}
