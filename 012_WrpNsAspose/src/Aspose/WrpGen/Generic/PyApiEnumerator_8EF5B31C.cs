/*
 * Advances a Python-side enumerator of TimephasedData objects, identified by objId, through a
 * native MoveNext callback that is fetched lazily and cached. Each call receives an item
 * reference, which is released in a finally block, and an object pointer. The object pointer is
 * marshaled into value only when the result is 0. Any other result gives value as null and returns
 * that result unchanged.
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
    internal static class PyApiEnumerator_8EF5B31C
    {
        private const int mTypePyApiOffset = 5;
        
        private const int MoveNextOffset = 0;
        
        //  0 : MoveNext
        
        internal static unsafe MoveNextResult MoveNext(
            nint objId,
            out global::Aspose.Tasks.TimephasedData value)
        {
            // itemPtr is null until the callback fills it. That null check is what guards the
            // release below.
            void* itemPtr = default;
            try
            {
                void* retPtr = default;
        
                MoveNextResult result = (MoveNextResult)MoveNextField.Value.Invoke(
                    objId,
                    &itemPtr,
                    &retPtr
                    );
                // Only a zero result counts as producing an element. Other values skip marshaling
                // entirely.
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }
        
                // The cast throws InvalidCastException if the marshaled object is not
                // TimephasedData, and cleanup still happens.
                value = (global::Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstanceRef(retPtr);
                return result;
            }
            finally
            {
                // The finally block covers all exits, so each reference the callback hands over is
                // decremented once.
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
        /// Under Lazy's thread-safe mode the factory runs once. A failure in it is cached and
        /// rethrown on every later call.
        /// </summary>
        private static Lazy<MoveNextDelegate>  MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);
    }
}
