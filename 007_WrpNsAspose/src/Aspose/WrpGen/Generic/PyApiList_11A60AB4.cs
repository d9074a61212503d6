/*
 * Fetches an EmfUniversalFontId by index from a host-held list; the stdcall callback is bound
 * lazily and its output pointer is converted with GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_11A60AB4
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound once from offsets 17 and 0 when GetItem first runs.
  /// </summary>
  private static Lazy<PyApiList_11A60AB4.GetItemDelegate> GetItemField = new Lazy<PyApiList_11A60AB4.GetItemDelegate>((Func<PyApiList_11A60AB4.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_11A60AB4.GetItemDelegate>(17, 0)));
  private const int mTypePyApiOffset = 17;
  private const int GetItemOffset = 0;

  /// <summary>
  /// A nonzero status is returned as is with value null; only status 0 converts the pointer into an
  /// object.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out EmfUniversalFontId value)
  {
    void* argOut0 = null;
    int num = PyApiList_11A60AB4.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (EmfUniversalFontId) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (EmfUniversalFontId) null;
    return num;
  }
}
}
