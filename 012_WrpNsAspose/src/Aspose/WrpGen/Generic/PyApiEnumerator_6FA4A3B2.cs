/*
 * Advances a Python-side enumerator of ViewColumn objects, identified by objId, by one element. It
 * calls a native MoveNext callback that is resolved on first use. The callback reports an item
 * reference, which is always released afterwards, and an object pointer, which is converted
 * through GenericMarshaler only when the result is 0. For any other result, value is left null and
 * that result is returned to the caller.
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
    internal static class PyApiEnumerator_6FA4A3B2
    {
        private const int mTypePyApiOffset = 14;
        
        private const int MoveNextOffset = 0;
        
        //  0 : MoveNext
        
        internal static unsafe MoveNextResult MoveNext(
            nint objId,
            out global::Aspose.Tasks.Visualization.ViewColumn value)
        {
            // Starting itemPtr at null lets the finally block skip the release when the callback
            // wrote nothing.
            void* itemPtr = default;
            try
            {
                void* retPtr = default;
        
                MoveNextResult result = (MoveNextResult)MoveNextField.Value.Invoke(
                    objId,
                    &itemPtr,
                    &retPtr
                    );
                // A non-zero result returns before retPtr is read.
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }
        
                // A marshaled object that is not a ViewColumn makes this cast throw
                // InvalidCastException, and the finally block still releases itemPtr.
                value = (global::Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstanceRef(retPtr);
                return result;
            }
            finally
            {
                // Releasing here, and not after the cast, means the reference is also dropped on
                // early returns and on exceptions.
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
        /// The delegate is created once and shared by every call, even concurrent ones.
        /// </summary>
        private static Lazy<MoveNextDelegate>  MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);
    }
}
