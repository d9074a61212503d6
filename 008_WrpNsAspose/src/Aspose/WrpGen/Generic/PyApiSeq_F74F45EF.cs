/*
 * Reads one sbyte element from a list handle at an index through a native callback that is fetched
 * lazily once. The value arrives directly in a local sbyte. If the callback stored a reference in
 * item, it is released in finally.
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
  internal static class PyApiSeq_F74F45EF
  {
    private const int mTypePyApiOffset = 96;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_F74F45EF.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_F74F45EF.GetItemDelegate>((Func<PyApiSeq_F74F45EF.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_F74F45EF.GetItemDelegate>(96, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, sbyte* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out sbyte value)
    {
      void* pointer = (void*) null;
      try
      {
        sbyte num1 = 0;
        int num2 = PyApiSeq_F74F45EF.GetItemField.Value(listId, index, &pointer, &num1);
        // For example, status 0 with element -5 sets value to -5, while status 1 sets value to 0
        // and returns 1.
        if (num2 == 0)
          value = num1;
        else
          value = (sbyte) 0;
        return num2;
      }
      finally
      {
        // This runs even if the call throws, and only when item was set.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
