/*
 * Reads one short element from a list handle at an index through a native callback that is fetched
 * lazily on the first call. The element is written straight into a local short without marshaling.
 * Any reference the callback stored in item is released in finally.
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
  internal static class PyApiSeq_FAEE3A42
  {
    private const int mTypePyApiOffset = 92;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_FAEE3A42.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_FAEE3A42.GetItemDelegate>((Func<PyApiSeq_FAEE3A42.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_FAEE3A42.GetItemDelegate>(92, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, short* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out short value)
    {
      void* pointer = (void*) null;
      try
      {
        short num1 = 0;
        int num2 = PyApiSeq_FAEE3A42.GetItemField.Value(listId, index, &pointer, &num1);
        // For example, status 0 with element 300 sets value to 300, while status 2 sets 0 and
        // returns 2 to the caller.
        if (num2 == 0)
          value = num1;
        else
          value = (short) 0;
        return num2;
      }
      finally
      {
        // Item starts null, so the release runs only if the callback set it.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
