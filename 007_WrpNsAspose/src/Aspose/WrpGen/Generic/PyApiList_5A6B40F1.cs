/*
 * Reads a CmxPathPointSpec by index from a host-held list through a lazily bound stdcall callback,
 * whose output pointer is converted by GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_5A6B40F1
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

  /// <summary>
  /// Created from offsets 7 and 0 on the first GetItem call.
  /// </summary>
  private static Lazy<PyApiList_5A6B40F1.GetItemDelegate> GetItemField = new Lazy<PyApiList_5A6B40F1.GetItemDelegate>((Func<PyApiList_5A6B40F1.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_5A6B40F1.GetItemDelegate>(7, 0)));
  private const int mTypePyApiOffset = 7;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Only status 0 converts argOut0 into the object; any other status is returned with value null.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out CmxPathPointSpec value)
  {
    void* argOut0 = null;
    int num = PyApiList_5A6B40F1.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (CmxPathPointSpec) GenericMarshaler.ToObjInstanceRef(argOut0);
      return num;
    }
    value = (CmxPathPointSpec) null;
    return num;
  }
}
}
