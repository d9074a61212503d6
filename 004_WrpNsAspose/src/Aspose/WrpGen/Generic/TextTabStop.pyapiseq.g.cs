using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// NOTE: Auto-generated code from template pyapiseq.g.cs (generator: Aspose4PyRuntimeCsPySeq)

namespace Aspose.WrpGen.Generic {
  internal static class PyApiSeq_EBE5EDBD {

    private const int mTypePyApiOffset = 134;

    private const int GetItemOffset = 0;


    [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
    unsafe private delegate int GetItemDelegate(
      IntPtr listId,
      int index,
      /* PyObjectPtr */ void** item,
      IntPtr* oarg_0
    );

    private static Lazy<GetItemDelegate> GetItemField =
      new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);


    unsafe internal static int
    GetItem(
      IntPtr listId,
      int index,
      out global::Aspose.Cells.Drawing.Texts.TextTabStop value
    ) {
      void* item = null;

      try {
        IntPtr pOArg0 = default;
        int returnCode = GetItemField.Value(
          listId,
          index,
          /* PyObjectPtr */ &item,
          &pOArg0
        );
        if (returnCode == 0) {
          value = (global::Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(pOArg0);
        } else {
          value = default;
        }

        return returnCode;
      } finally {
        if (item != null) {
          ExchangeHost.PyXdecRef((IntPtr)item);
        }
      }
    }
  }
}
