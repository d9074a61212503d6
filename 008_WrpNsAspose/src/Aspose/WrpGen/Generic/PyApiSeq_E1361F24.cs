/*
 * Reads one TypeToolFontInfo element from a list handle at an index through a native callback that
 * Lazy fetches on the first call. The callback fills a local IntPtr with the element handle, which
 * GenericMarshaler.ToObjInstance converts when the status is 0. Any reference placed in item is
 * released before returning.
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
  internal static class PyApiSeq_E1361F24
  {
    private const int mTypePyApiOffset = 73;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_E1361F24.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_E1361F24.GetItemDelegate>((Func<PyApiSeq_E1361F24.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_E1361F24.GetItemDelegate>(73, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out TypeToolFontInfo value)
    {
      void* pointer = (void*) null;
      try
      {
        IntPtr num1 = IntPtr.Zero;
        int num2 = PyApiSeq_E1361F24.GetItemField.Value(listId, index, &pointer, &num1);
        if (num2 == 0)
          value = (TypeToolFontInfo) GenericMarshaler.ToObjInstance(num1);
        else
          value = (TypeToolFontInfo) null;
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
