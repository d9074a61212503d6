/*
 * Reads an EmfText from a host-held list by index through a lazily bound stdcall callback whose
 * output pointer GenericMarshaler.ToObjInstanceRef turns into the object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_2F797332
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Bound once from offsets 15 and 0 when first needed.
  /// </summary>
  private static Lazy<PyApiList_2F797332.GetItemDelegate> GetItemField = new Lazy<PyApiList_2F797332.GetItemDelegate>((Func<PyApiList_2F797332.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_2F797332.GetItemDelegate>(15, 0)));
  private const int mTypePyApiOffset = 15;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Only status 0 converts argOut0; any other status returns with value null so callers can branch
  /// on the status.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out EmfText value)
  {
    void* argOut0 = null;
    int num = PyApiList_2F797332.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (EmfText) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (EmfText) null;
    return num;
  }
}
}
