/*
 * Returns the list element at an index as a LinkDataSource, using a native callback that is looked
 * up once through Lazy. The callback writes the element's handle into a local IntPtr. When the
 * status is 0, GenericMarshaler.ToObjInstance turns that handle into the object. Any reference
 * left in item is then released.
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
  internal static class PyApiSeq_C9594860
  {
    private const int mTypePyApiOffset = 70;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_C9594860.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_C9594860.GetItemDelegate>((Func<PyApiSeq_C9594860.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_C9594860.GetItemDelegate>(70, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out LinkDataSource value)
    {
      void* pointer = (void*) null;
      try
      {
        IntPtr num1 = IntPtr.Zero;
        int num2 = PyApiSeq_C9594860.GetItemField.Value(listId, index, &pointer, &num1);
        // On a nonzero status, value is null and that status is returned for the caller to check.
        if (num2 == 0)
          value = (LinkDataSource) GenericMarshaler.ToObjInstance(num1);
        else
          value = (LinkDataSource) null;
        return num2;
      }
      finally
      {
        // The pointer starts null, so this skips the release when the callback stored nothing.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
