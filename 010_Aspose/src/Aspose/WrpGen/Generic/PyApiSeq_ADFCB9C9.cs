/*
 * Reads one System.Drawing.Color by index from a sequence identified by listId. A native callback,
 * fetched once from ExchangeHost, fills a ShlColorObject struct on the stack. When the status is
 * zero, DrawingMarshaler.ToColor builds the Color from that struct; otherwise value is
 * default(Color), which equals Color.Empty.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to Color[] [PrimitiveArray(Type=Color, PythonType=ADFCB9C9)]</summary>
    internal static class PyApiSeq_ADFCB9C9
    {
        // <summary>Marshal for: python api to Color[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out System.Drawing.Color value)
        {
            void* pSeq = default;
            try
            {
                // Zeroed before the call so the struct is in a known state when its address goes
                // to the callback.
                ShlColorObject argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = DrawingMarshaler.ToColor(&argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // Runs after ToColor has read argOut_0, so any pointer left in pSeq is given to
                // PyXdecRef last.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 194;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, ShlColorObject* argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
