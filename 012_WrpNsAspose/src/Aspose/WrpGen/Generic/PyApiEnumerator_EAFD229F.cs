/*
 * Moves a Python-side enumerator of Resource objects, identified by objId, one step forward using
 * a native MoveNext callback resolved on first use. The callback fills an item reference and an
 * object pointer. The reference is always released afterwards. The pointer becomes a Resource only
 * when the result is 0. Any other result leaves value as null and is handed back unchanged.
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
    internal static class PyApiEnumerator_EAFD229F
    {
        private const int mTypePyApiOffset = 2;
        
        private const int MoveNextOffset = 0;
        
        //  0 : MoveNext
        
        internal static unsafe MoveNextResult MoveNext(
            nint objId,
            out global::Aspose.Tasks.Resource value)
        {
            // itemPtr is null by default so the release in finally happens only when a reference
            // was actually written.
            void* itemPtr = default;
            try
            {
                void* retPtr = default;
        
                MoveNextResult result = (MoveNextResult)MoveNextField.Value.Invoke(
                    objId,
                    &itemPtr,
                    &retPtr
                    );
                // A non-zero result ends the call early, and the finally block still runs.
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }
        
                // GenericMarshaler turns retPtr into a managed instance. The cast throws
                // InvalidCastException if that instance is not a Resource.
                value = (global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstanceRef(retPtr);
                return result;
            }
            finally
            {
                if ((nint)itemPtr != 0)
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
            }
        }
        
        /// <summary>
        /// The native callback must use StdCall and take exactly these three parameters in this
        /// order. Otherwise the invocation misreads its arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            nint objId,
            void** item,
            void** argOut_0
        );
        
        /// <summary>
        /// The callback is resolved once, safely across threads, and then reused.
        /// </summary>
        private static Lazy<MoveNextDelegate>  MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);
    }
}
