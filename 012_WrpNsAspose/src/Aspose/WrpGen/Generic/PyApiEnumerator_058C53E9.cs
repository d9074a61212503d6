/*
 * Advances a Python-side enumerator, identified by objId, by one step and hands back its current
 * CalendarException. The native MoveNext callback is resolved lazily and then called with two out
 * slots: one for an item reference and one for the returned object. A zero result means a value
 * was produced and is converted with GenericMarshaler. Any other result leaves value at its
 * default and is returned unchanged.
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
    internal static class PyApiEnumerator_058C53E9
    {
        private const int mTypePyApiOffset = 0;
        
        private const int MoveNextOffset = 0;
        
        //  0 : MoveNext
        
        internal static unsafe MoveNextResult MoveNext(
            nint objId,
            out global::Aspose.Tasks.CalendarException value)
        {
            // itemPtr starts as null so the finally block can tell whether the callback wrote a
            // reference that has to be released.
            void* itemPtr = default;
            try
            {
                void* retPtr = default;
        
                MoveNextResult result = (MoveNextResult)MoveNextField.Value.Invoke(
                    objId,
                    &itemPtr,
                    &retPtr
                    );
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }
        
                // The cast throws InvalidCastException if the marshaled object is not a
                // CalendarException. The finally block still runs in that case.
                value = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstanceRef(retPtr);
                return result;
            }
            finally
            {
                // This runs on every exit path, including non-zero results and exceptions, so a
                // written item reference is decremented once.
                if ((nint)itemPtr != 0)
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            nint objId,
            void** item,
            void** argOut_0
        );
        
        /// <summary>
        /// Because isThreadSafe is true, the callback is looked up only once, even when the first
        /// calls happen concurrently.
        /// </summary>
        private static Lazy<MoveNextDelegate>  MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);
    }
}
