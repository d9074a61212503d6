/*
 * Reads one element of a list, given a list handle and an index, through a native callback and
 * returns it as a ColorComponent. The callback is looked up once, lazily, and GetItem gives it a
 * slot for an extra reference and a slot for the element handle. On success,
 * GenericMarshaler.ToObjInstance converts that handle into the object.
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
  internal static class PyApiSeq_AE94E225
  {
    private const int mTypePyApiOffset = 58;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_AE94E225.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_AE94E225.GetItemDelegate>((Func<PyApiSeq_AE94E225.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_AE94E225.GetItemDelegate>(58, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out ColorComponent value)
    {
      void* pointer = (void*) null;
      try
      {
        IntPtr num1 = IntPtr.Zero;
        int num2 = PyApiSeq_AE94E225.GetItemField.Value(listId, index, &pointer, &num1);
        // Status 0 means success; any other status leaves value null and is returned unchanged to
        // the caller.
        if (num2 == 0)
          value = (ColorComponent) GenericMarshaler.ToObjInstance(num1);
        else
          value = (ColorComponent) null;
        return num2;
      }
      finally
      {
        // This runs in finally so the reference is released even if the conversion throws; a null
        // pointer means the callback left nothing to release.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
