/*
 * Reads a Color by index from a host-held list; the lazily bound callback fills a VariantArg whose
 * Value is a GCHandle pointer to the Color.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_4161C915
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);

  /// <summary>
  /// Bound on first use from offsets 1 and 0.
  /// </summary>
  private static Lazy<PyApiList_4161C915.GetItemDelegate> GetItemField = new Lazy<PyApiList_4161C915.GetItemDelegate>((Func<PyApiList_4161C915.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_4161C915.GetItemDelegate>(1, 0)));
  private const int mTypePyApiOffset = 1;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Status 0 unpacks the Color; any other status returns with the default Color.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out Color value)
  {
    VariantArg argOut0 = new VariantArg();
    int num = PyApiList_4161C915.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      // Kind 1 means the handle's target is an SiApiStruct<Color> wrapper; any other kind means
      // the target is the boxed Color.
      value = argOut0.Kind == 1 ? ((SiApiStruct<Color>) GCHandle.FromIntPtr(argOut0.Value).Target).Value : (Color) GCHandle.FromIntPtr(argOut0.Value).Target;
      return num;
    }
    value = new Color();
    return num;
  }
}
}
