/*
 * Reads one OSTypeStructure element of a list, by handle and index, through a native callback
 * obtained once through Lazy. On status 0, the handle written by the callback is turned into the
 * object by GenericMarshaler.ToObjInstance and cast. Any reference the callback stored in item is
 * released in finally.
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
  internal static class PyApiSeq_EDC0CD97
  {
    private const int mTypePyApiOffset = 71;
    private const int GetItemOffset = 0;
    private static Lazy<PyApiSeq_EDC0CD97.GetItemDelegate> GetItemField = new Lazy<PyApiSeq_EDC0CD97.GetItemDelegate>((Func<PyApiSeq_EDC0CD97.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiSeq_EDC0CD97.GetItemDelegate>(71, 0)));

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

    internal static unsafe int GetItem(IntPtr listId, int index, out OSTypeStructure value)
    {
      void* pointer = (void*) null;
      try
      {
        IntPtr num1 = IntPtr.Zero;
        int num2 = PyApiSeq_EDC0CD97.GetItemField.Value(listId, index, &pointer, &num1);
        // Only status 0 fills value; otherwise value is null and the caller must check the
        // returned status.
        if (num2 == 0)
          value = (OSTypeStructure) GenericMarshaler.ToObjInstance(num1);
        else
          value = (OSTypeStructure) null;
        return num2;
      }
      finally
      {
        // Item starts null, so a callback that writes nothing there causes no release.
        if ((UIntPtr) pointer != UIntPtr.Zero)
          ExchangeHost.PyXdecRef((IntPtr) pointer);
      }
    }
  }
}
