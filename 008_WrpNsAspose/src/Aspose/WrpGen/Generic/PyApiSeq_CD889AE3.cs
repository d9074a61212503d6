/*
 * Reads one PointF element of a list through a native callback, by list handle and index. The
 * callback is resolved once through Lazy. It fills a VariantArg, which
 * GenericMarshaler.ToStcInstance unpacks into the PointF, rather than returning an object handle.
 * A reference the callback may store in item is released in finally, whether or not the call
 * succeeds.
 */
using System;
using System.Drawing;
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
  internal static class PyApiSeq_CD889AE3
  {
    private const int mTypePyApiOffset = 87;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_CD889AE3.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_CD889AE3.GetItemDelegate>((Func<PyApiSeq_CD889AE3.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_CD889AE3.GetItemDelegate>(87, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.PointF value)
    {
      void* pointer = (void*) null;
      try
      {
        VariantArg variantArg = new VariantArg();
        int num = PyApiSeq_CD889AE3.GetItemField.Value(listId, index, &pointer, &variantArg);
        if (num == 0)
          value = GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(&variantArg);
        else
          value = new Aspose.PSD.PointF();
        return num;
      }
      finally
      {
        // The release happens only when the callback wrote a non-null pointer into item.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
