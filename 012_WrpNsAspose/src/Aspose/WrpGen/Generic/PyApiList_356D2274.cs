/*
 * Returns the Task stored at a given index of a Python-side list, using a native GetItem callback
 * resolved lazily on first call. A status of 0 marshals the returned object pointer into value.
 * Every other status yields null and is passed straight back, so range checking and error handling
 * depend on the caller.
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
    internal static class PyApiList_356D2274
    {
        private const int mTypePyApiOffset = 4;
        
        private const int GetItemOffset = 0;
        
        //  0 : GetItem
        
        internal static unsafe int GetItem(
            nint listId,
            int index,
            out global::Aspose.Tasks.Task value)
        {
            // retPtr is read only after a zero status, so a failed call never reaches the
            // marshaler.
            void* retPtr = default;
        
            int result = GetItemField.Value.Invoke(
                listId,
                index,
                &retPtr
                );
            if (result == 0)
            {
                // The cast fails with InvalidCastException if the marshaled instance is not a
                // Task.
                value = (global::Aspose.Tasks.Task)GenericMarshaler.ToObjInstanceRef(retPtr);
                return (int)result;
            }
        
            value = default;
            return (int)result;
        }
        
        /// <summary>
        /// StdCall, the parameter order and the void** out slot must all match what the native side
        /// exposes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0
        );
        
        /// <summary>
        /// The lookup runs once, safely across threads, and its delegate is reused afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate>  GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
