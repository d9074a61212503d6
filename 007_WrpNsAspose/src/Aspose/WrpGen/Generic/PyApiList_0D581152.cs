/*
 * Reads one CdrStyle from a host-held list by index; a stdcall callback, bound lazily, writes a
 * pointer that GenericMarshaler.ToObjInstanceRef turns into the managed object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_0D581152
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound on the first GetItem call from offsets 4 and 0, then reused for every later call.
  /// </summary>
  private static Lazy<PyApiList_0D581152.GetItemDelegate> GetItemField = new Lazy<PyApiList_0D581152.GetItemDelegate>((Func<PyApiList_0D581152.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_0D581152.GetItemDelegate>(4, 0)));
  private const int mTypePyApiOffset = 4;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Callers get the raw status; value is only meaningful when it is 0, otherwise it is null.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out CdrStyle value)
  {
    void* argOut0 = null;
    int num = PyApiList_0D581152.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (CdrStyle) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (CdrStyle) null;
    return num;
  }
}
}
