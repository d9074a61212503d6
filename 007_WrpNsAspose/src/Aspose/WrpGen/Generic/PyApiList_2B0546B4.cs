/*
 * Fetches an EmfPlusBasePointType by index from a host-held list; a stdcall callback, bound
 * lazily, writes a pointer that GenericMarshaler.ToObjInstanceRef converts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_2B0546B4
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound the first time GetItem runs, from offsets 18 and 0, and cached after that.
  /// </summary>
  private static Lazy<PyApiList_2B0546B4.GetItemDelegate> GetItemField = new Lazy<PyApiList_2B0546B4.GetItemDelegate>((Func<PyApiList_2B0546B4.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_2B0546B4.GetItemDelegate>(18, 0)));
  private const int mTypePyApiOffset = 18;
  private const int GetItemOffset = 0;

  /// <summary>
  /// The status comes back unchanged; value is the converted object for status 0 and null for any
  /// other.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out EmfPlusBasePointType value)
  {
    void* argOut0 = null;
    int num = PyApiList_2B0546B4.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (EmfPlusBasePointType) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (EmfPlusBasePointType) null;
    return num;
  }
}
}
