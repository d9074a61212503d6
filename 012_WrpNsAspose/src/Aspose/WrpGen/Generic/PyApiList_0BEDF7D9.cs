/*
 * Fetches one PageLegendItem from a Python-side list, using listId and index, through a native
 * GetItem callback that is resolved once and cached. Only a status of 0 marshals the returned
 * pointer into value. Any other status gives value as null and returns the status unchanged,
 * without throwing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Tasks;
using Aspose.Tasks.Formulas;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.CommandLine;
using Aspose.Tasks.ServerPersistence;
using Aspose.Tasks.Storage;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Visualization.Resources;
using Aspose.Tasks.Visualization.Rtfv;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Enumerable = System.Linq.Enumerable;
using Path = System.IO.Path;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_0BEDF7D9
    {
        private const int mTypePyApiOffset = 12;
        
        private const int GetItemOffset = 0;
        
        //  0 : GetItem
        
        internal static unsafe int GetItem(
            nint listId,
            int index,
            out global::Aspose.Tasks.Visualization.PageLegendItem value)
        {
            // retPtr remains null when the callback fails, which is why it is converted only under
            // the zero-status branch.
            void* retPtr = default;
        
            int result = GetItemField.Value.Invoke(
                listId,
                index,
                &retPtr
                );
            if (result == 0)
            {
                // GenericMarshaler produces the managed instance. A result that is not a
                // PageLegendItem makes the cast throw InvalidCastException.
                value = (global::Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstanceRef(retPtr);
                return (int)result;
            }
        
            value = default;
            return (int)result;
        }
        
        /// <summary>
        /// The delegate must match the native callback's StdCall signature: list handle, int index,
        /// then a pointer-sized out slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0
        );
        
        /// <summary>
        /// The callback is looked up on first use and then shared by every call.
        /// </summary>
        private static Lazy<GetItemDelegate>  GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
