/*
 * Reads a TiffSampleFormats value by index from a host-held list; the lazily bound callback writes
 * a plain int that is then cast to the enum.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_5A71E0F9
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);

  /// <summary>
  /// Bound on first use from offsets 25 and 0.
  /// </summary>
  private static Lazy<PyApiList_5A71E0F9.GetItemDelegate> GetItemField = new Lazy<PyApiList_5A71E0F9.GetItemDelegate>((Func<PyApiList_5A71E0F9.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_5A71E0F9.GetItemDelegate>(25, 0)));
  private const int mTypePyApiOffset = 25;
  private const int GetItemOffset = 0;

  /// <summary>
  /// The int is cast without a range check, so an undefined number passes through as is; on a
  /// nonzero status value is 0.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out TiffSampleFormats value)
  {
    int argOut0 = 0;
    int num = PyApiList_5A71E0F9.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = (TiffSampleFormats) argOut0;
      return num;
    }
    value = (TiffSampleFormats) 0;
    return num;
  }
}
}
