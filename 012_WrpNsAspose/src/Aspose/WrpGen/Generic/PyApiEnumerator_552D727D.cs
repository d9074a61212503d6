/*
 * Moves a Python-side enumerator of GanttBarShowFor values, identified by objId, to its next
 * element through a lazily resolved native MoveNext callback. Unlike the object enumerators, the
 * element arrives as a plain int and is cast straight to the enum, with no marshaler involved. A
 * zero result yields the value. Other results return the enum's default and the result unchanged.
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
    internal static class PyApiEnumerator_552D727D
    {
        private const int mTypePyApiOffset = 9;
        
        private const int MoveNextOffset = 0;
        
        //  0 : MoveNext
        
        internal static unsafe MoveNextResult MoveNext(
            nint objId,
            out global::Aspose.Tasks.Visualization.GanttBarShowFor value)
        {
            // itemPtr stays null unless the callback stores a reference in it. The finally block
            // depends on that to decide whether to release it.
            void* itemPtr = default;
            try
            {
                // retPtr is an int rather than a pointer here, matching the int* slot in the
                // delegate below.
                int retPtr = default;
        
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
        
                // Casting an int to an enum never fails in C#. A number with no named
                // GanttBarShowFor member is passed through as it is.
                value = (global::Aspose.Tasks.Visualization.GanttBarShowFor)retPtr;
                return result;
            }
            finally
            {
                // The item reference is released on every exit, whether the result was zero,
                // non-zero or an exception.
                if ((nint)itemPtr != 0)
                    ExchangeHost.PyXdecRef((IntPtr)itemPtr);
            }
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            nint objId,
            void** item,
            int* argOut_0
        );
        
        /// <summary>
        /// The lookup runs once under Lazy's thread-safe mode. If it throws, Lazy caches that
        /// exception and rethrows it on later calls.
        /// </summary>
        private static Lazy<MoveNextDelegate>  MoveNextField = new Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);
    }
}
