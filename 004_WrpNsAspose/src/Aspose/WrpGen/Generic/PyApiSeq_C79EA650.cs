/*
 * Gets one ShapePath from an indexed sequence identified by listId. A native callback, resolved
 * once through ExchangeHost, writes an object reference that GenericMarshaler turns into an
 * instance. On any nonzero status the out value is null and the status is passed back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to ShapePath[] [Array(Type=ShapePath[], PythonType=C79EA650)]</summary>
    internal static class PyApiSeq_C79EA650
    {
        // <summary>Marshal for: python api to ShapePath[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Drawing.ShapePath value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                // argOut_0 and pSeq are stack locals, so their addresses can be passed without
                // pinning for the duration of the native call.
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // Checked after success and failure alike, so a stored pointer reaches PyXdecRef
                // either way.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 123;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
