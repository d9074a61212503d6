/*
 * Steps a Python-side enumerator of WorkingTime objects, identified by objId, through a lazily
 * cached native MoveNext callback. Each call yields an item reference and an object pointer. The
 * reference is released in every case. The pointer is turned into a WorkingTime only when the
 * result is 0. Other results return value as null alongside the result the callback gave.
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
    internal static class PyApiEnumerator_F4CCCAA5
    {
        private const int mTypePyApiOffset = 16;
        
        private const int MoveNextOffset = 0;
        
        //  0 : MoveNext
        
        internal static unsafe MoveNextResult MoveNext(
            nint objId,
            out global::Aspose.Tasks.WorkingTime value)
        {
            // itemPtr starts as null, so the finally block releases only a reference the callback
            // actually produced.
            void* itemPtr = default;
            try
            {
                void* retPtr = default;
        
                MoveNextResult result = (MoveNextResult)MoveNextField.Value.Invoke(
                    objId,
                    &itemPtr,
                    &retPtr
                    );
                // This checks the result before touching retPtr, so a failed or finished step
                // never reaches the marshaler.
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }
        
                // If the marshaled object is not a WorkingTime, the cast throws
                // InvalidCastException while the finally block still runs.
                value = (global::Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstanceRef(retPtr);
                return result;
            }
            finally
            {
                // Placing the release in finally covers the early return and any exception thrown
                // by marshaling or the cast.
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
        /// The delegate lookup is deferred to first use and executed once, even under concurrent
        /// access.
        /// </summary>
        private static Lazy<MoveNextDelegate>  MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);
    }
}
