/*
 * Returns the LayerResource at an index in a list handle through a native callback that Lazy
 * resolves on first use and shares afterwards. The callback writes the element handle into a local
 * IntPtr. GenericMarshaler.ToObjInstance converts it when the status is 0. Any reference the
 * callback left in item is released in finally, on success, failure or exception.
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
  internal static class PyApiSeq_F99DA6D9
  {
    private const int mTypePyApiOffset = 67;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_F99DA6D9.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_F99DA6D9.GetItemDelegate>((Func<PyApiSeq_F99DA6D9.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_F99DA6D9.GetItemDelegate>(67, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResource value)
    {
      void* pointer = (void*) null;
      try
      {
        IntPtr num1 = IntPtr.Zero;
        int num2 = PyApiSeq_F99DA6D9.GetItemField.Value(listId, index, &pointer, &num1);
        // The cast throws if the converted object is not a LayerResource. A nonzero status skips
        // conversion and yields null.
        if (num2 == 0)
          value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource) GenericMarshaler.ToObjInstance(num1);
        else
          value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource) null;
        return num2;
      }
      finally
      {
        // A null item means the callback returned no reference, so nothing is released.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
