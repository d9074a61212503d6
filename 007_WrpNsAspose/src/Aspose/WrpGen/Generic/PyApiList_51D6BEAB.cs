/*
 * Reads an OdGraphicObject by index from a host-held list through a lazily bound stdcall callback
 * and turns the pointer it writes into the object via GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_51D6BEAB
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Created from offsets 24 and 0 the first time it is needed, then reused.
  /// </summary>
  private static Lazy<PyApiList_51D6BEAB.GetItemDelegate> GetItemField = new Lazy<PyApiList_51D6BEAB.GetItemDelegate>((Func<PyApiList_51D6BEAB.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_51D6BEAB.GetItemDelegate>(24, 0)));
  private const int mTypePyApiOffset = 24;
  private const int GetItemOffset = 0;

  /// <summary>
  /// The status is passed back unchanged; only status 0 converts argOut0, and any other status
  /// leaves value null.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out OdGraphicObject value)
  {
    void* argOut0 = null;
    int num = PyApiList_51D6BEAB.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (OdGraphicObject) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (OdGraphicObject) null;
    return num;
  }
}
}
