/*
 * Retrieves a Shape from a list handle at a given index through a native callback that is resolved
 * once through Lazy and reused by later calls. A successful call yields an element handle that
 * GenericMarshaler.ToObjInstance maps to the Shape. The callback's separate item slot, if set,
 * holds a reference that is released in finally.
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
  internal static class PyApiSeq_E0272730
  {
    private const int mTypePyApiOffset = 90;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_E0272730.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_E0272730.GetItemDelegate>((Func<PyApiSeq_E0272730.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_E0272730.GetItemDelegate>(90, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.Shape value)
    {
      void* pointer = (void*) null;
      try
      {
        IntPtr num1 = IntPtr.Zero;
        int num2 = PyApiSeq_E0272730.GetItemField.Value(listId, index, &pointer, &num1);
        // The status is returned unchanged; only 0 fills value, and any other status leaves it
        // null.
        if (num2 == 0)
          value = (Aspose.PSD.Shape) GenericMarshaler.ToObjInstance(num1);
        else
          value = (Aspose.PSD.Shape) null;
        return num2;
      }
      finally
      {
        // Because this sits in finally, a throwing call or cast still releases the reference.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
