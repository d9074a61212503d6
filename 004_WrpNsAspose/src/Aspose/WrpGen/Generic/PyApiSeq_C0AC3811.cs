/*
 * Retrieves the SensitivityLabel at an index of a sequence identified by listId through a native
 * callback cached on first use. On a zero status, the object reference the callback writes is
 * converted to a managed SensitivityLabel. Otherwise value is null and the nonzero status is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to SensitivityLabel[] [Array(Type=SensitivityLabel[], PythonType=C0AC3811)]</summary>
    internal static class PyApiSeq_C0AC3811
    {
        // <summary>Marshal for: python api to SensitivityLabel[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Metas.SensitivityLabel value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = (Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // The null check lets calls in which the callback stored no sequence pointer
                // finish without calling PyXdecRef.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 142;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// StdCall and the void** slots must match the native function behind the callback pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
