/*
 * Reads one element of a Python-side list of Gridline objects by index, through a native GetItem
 * callback fetched lazily on first use. A zero status means success, and the returned pointer is
 * marshaled into a Gridline. Any other status leaves value null and is returned untouched for the
 * caller to act on.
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
    internal static class PyApiList_0290BD00
    {
        private const int mTypePyApiOffset = 10;
        
        private const int GetItemOffset = 0;
        
        //  0 : GetItem
        
        internal static unsafe int GetItem(
            nint listId,
            int index,
            out global::Aspose.Tasks.Visualization.Gridline value)
        {
            // retPtr stays null unless the callback fills it, and it is read only when result is
            // 0.
            void* retPtr = default;
        
            int result = GetItemField.Value.Invoke(
                listId,
                index,
                &retPtr
                );
            if (result == 0)
            {
                // The cast throws InvalidCastException if the marshaled object is of another type.
                value = (global::Aspose.Tasks.Visualization.Gridline)GenericMarshaler.ToObjInstanceRef(retPtr);
                return (int)result;
            }
        
            value = default;
            return (int)result;
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0
        );
        
        /// <summary>
        /// Lazy's thread-safe mode runs this lookup once. If the lookup throws, the exception is
        /// cached and rethrown on later accesses.
        /// </summary>
        private static Lazy<GetItemDelegate>  GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
