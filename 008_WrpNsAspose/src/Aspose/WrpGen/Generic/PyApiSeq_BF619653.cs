/*
 * Reads one long element from a list handle at an index through a native callback that is fetched
 * lazily on first use. The element comes back directly in a local long, so no marshaler is needed.
 * The callback may also store a reference in item, which is released in the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Core;
using Aspose.PSD.FileFormats.Psd.Core.RawColor;
using Aspose.PSD.FileFormats.BigTiff.Tags;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.FileFormats.Psd.Core.ImageResources;
using Aspose.PyGC;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd;

#nullable disable
namespace Aspose.WrpGen.Generic
{
  internal static class PyApiSeq_BF619653
  {
    private const int mTypePyApiOffset = 94;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_BF619653.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_BF619653.GetItemDelegate>((Func<PyApiSeq_BF619653.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_BF619653.GetItemDelegate>(94, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, long* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out long value)
    {
      void* pointer = (void*) null;
      try
      {
        long num1 = 0;
        int num2 = PyApiSeq_BF619653.GetItemField.Value(listId, index, &pointer, &num1);
        // Only status 0 copies the element; any other status gives 0. A stored 0 and a failure
        // therefore differ only by the returned status.
        if (num2 == 0)
          value = num1;
        else
          value = 0L;
        return num2;
      }
      finally
      {
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
