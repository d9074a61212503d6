/*
 * Retrieves one Gridlines object from a Python-side list, by listId and index, through a lazily
 * cached native GetItem callback. Only a status of 0 produces a marshaled Gridlines in value.
 * Every other status gives null and is returned as it came, so out-of-range or failing lookups are
 * reported, not thrown, here.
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
    internal static class PyApiList_5918788B
    {
        private const int mTypePyApiOffset = 11;
        
        private const int GetItemOffset = 0;
        
        //  0 : GetItem
        
        internal static unsafe int GetItem(
            nint listId,
            int index,
            out global::Aspose.Tasks.Visualization.Gridlines value)
        {
            // retPtr stays null unless the callback fills it. It is read only after success.
            void* retPtr = default;
        
            int result = GetItemField.Value.Invoke(
                listId,
                index,
                &retPtr
                );
            if (result == 0)
            {
                // A marshaled instance of another type makes this cast throw InvalidCastException.
                value = (global::Aspose.Tasks.Visualization.Gridlines)GenericMarshaler.ToObjInstanceRef(retPtr);
                return (int)result;
            }
        
            value = default;
            return (int)result;
        }
        
        /// <summary>
        /// This StdCall signature has to match the native side exactly, in order and pointer width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0
        );
        
        /// <summary>
        /// The lookup runs once even under concurrent first access. After that, the cached delegate
        /// is used.
        /// </summary>
        private static Lazy<GetItemDelegate>  GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
