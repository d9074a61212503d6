/*
 * Reads one string element from a list handle at an index through a native callback that is
 * fetched lazily. GetItem hands the callback a PyStringArg to fill and converts it with
 * GenericMarshaler.ToString when the status is 0. Afterwards it releases any reference the
 * callback stored in item.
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
  internal static class PyApiSeq_B3A70401
  {
    private const int mTypePyApiOffset = 99;
    private const int GetItemOffset = 0;
    /// <summary>
    /// The default Lazy mode is thread-safe, so the lookup with 99 and 0 runs once, on the first
    /// GetItem, and the delegate is reused after that.
    /// </summary>
    private static Lazy<PyApiSeq_B3A70401.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_B3A70401.GetItemDelegate>((Func<PyApiSeq_B3A70401.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_B3A70401.GetItemDelegate>(99, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out string value)
    {
      void* pointer = (void*) null;
      try
      {
        PyStringArg pyStringArg = new PyStringArg();
        int num = PyApiSeq_B3A70401.GetItemField.Value(listId, index, &pointer, &pyStringArg);
        // A nonzero status yields a null string, not an empty one.
        if (num == 0)
          value = GenericMarshaler.ToString(&pyStringArg);
        else
          value = (string) null;
        return num;
      }
      finally
      {
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
