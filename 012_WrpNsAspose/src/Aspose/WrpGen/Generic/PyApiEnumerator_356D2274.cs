/*
 * Steps a Python-side enumerator of Task objects, identified by objId, one position forward
 * through a lazily fetched native MoveNext callback. The callback fills two slots: an item
 * reference that is always released afterwards, and the object pointer that becomes value. Only a
 * result of 0 produces a Task. Any other result returns value as null together with that result.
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
    internal static class PyApiEnumerator_356D2274
    {
        private const int mTypePyApiOffset = 3;
        
        private const int MoveNextOffset = 0;
        
        //  0 : MoveNext
        
        internal static unsafe MoveNextResult MoveNext(
            nint objId,
            out global::Aspose.Tasks.Task value)
        {
            // itemPtr holds any reference the callback hands over. A null value here means there
            // is nothing to release later.
            void* itemPtr = default;
            try
            {
                void* retPtr = default;
        
                MoveNextResult result = (MoveNextResult)MoveNextField.Value.Invoke(
                    objId,
                    &itemPtr,
                    &retPtr
                    );
                // A non-zero result short-circuits before retPtr is read, so no marshaling happens
                // in that case.
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }
        
                // The marshaled instance is cast to Task. A mismatched type throws
                // InvalidCastException, and cleanup still runs.
                value = (global::Aspose.Tasks.Task)GenericMarshaler.ToObjInstanceRef(retPtr);
                return result;
            }
            finally
            {
                if ((nint)itemPtr != 0)
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
            }
        }
        
        /// <summary>
        /// The delegate's parameter order and pointer types must match the native callback. The
        /// second slot receives itemPtr and the third receives retPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            nint objId,
            void** item,
            void** argOut_0
        );
        
        /// <summary>
        /// The callback is fetched once on first use. Later calls reuse the cached delegate.
        /// </summary>
        private static Lazy<MoveNextDelegate>  MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);
    }
}
