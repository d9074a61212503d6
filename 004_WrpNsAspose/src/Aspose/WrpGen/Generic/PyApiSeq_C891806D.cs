/*
 * Reads one SparklineGroup by index from a sequence identified by listId. The callback is fetched
 * from ExchangeHost once and reused; it returns a status and writes a sequence pointer plus an
 * element reference. GetItem converts the reference on a zero status and gives any non-null
 * sequence pointer to PyXdecRef before returning.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to SparklineGroup[] [Array(Type=SparklineGroup[], PythonType=C891806D)]</summary>
    internal static class PyApiSeq_C891806D
    {
        // <summary>Marshal for: python api to SparklineGroup[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Charts.SparklineGroup value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // A null reference casts to null; an object that is not a SparklineGroup
                    // throws.
                    value = (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 107;

        /// <summary>
        /// In its default mode, Lazy runs this lookup once even if several threads make the first
        /// GetItem call together.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
