/*
 * Fetches a CmxRasterImage by index from a host-held list through a stdcall callback resolved on
 * first use, and converts the returned pointer with GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_0230D20F
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Created once, on the first GetItem call, from offsets 8 and 0.
  /// </summary>
  private static Lazy<PyApiList_0230D20F.GetItemDelegate> GetItemField = new Lazy<PyApiList_0230D20F.GetItemDelegate>((Func<PyApiList_0230D20F.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_0230D20F.GetItemDelegate>(8, 0)));
  private const int mTypePyApiOffset = 8;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Returns the callback status unchanged; only status 0 yields an object, and any other status
  /// leaves value null.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out CmxRasterImage value)
  {
    void* argOut0 = null;
    int num = PyApiList_0230D20F.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (CmxRasterImage) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (CmxRasterImage) null;
    return num;
  }
}
}
