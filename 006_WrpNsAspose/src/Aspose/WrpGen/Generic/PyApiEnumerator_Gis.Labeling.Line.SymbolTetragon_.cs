/*
 * Advances a native enumerator of SymbolTetragon objects. MoveNext calls the lazily resolved
 * StdCall callback and returns its status cast to MoveNextResult. On Ok it converts the returned
 * object pointer with GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_353B2460
    {
        private const int mTypePyApiOffset = 17;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for Aspose.Gis.Labeling.Line.SymbolTetragon enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out Aspose.Gis.Labeling.Line.SymbolTetragon value)
        {
            unsafe
            {
                // This stays null unless the callback sets it. Only a non-null pointer is released
                // in finally, whether the method returns or throws.
                void* item = null;
                try
                {
                    void* arg_0 = null;
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        value = null;
                        return result;
                    }
                    // The cast fails with InvalidCastException if the marshaled object is not a
                    // SymbolTetragon.
                    value = (Aspose.Gis.Labeling.Line.SymbolTetragon)GenericMarshaler.ToObjInstanceRef(arg_0);
                    return result;
                }
                finally
                {
                    if (item != null)
                    {
                        ExchangeHost.PyXdecRef(new IntPtr(item));
                    }
                }        
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, /*item*/ void** item, /*out*/void** argOut_0);
        /// <summary>
        /// The delegate is created on first use, not when the type loads.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }
}
