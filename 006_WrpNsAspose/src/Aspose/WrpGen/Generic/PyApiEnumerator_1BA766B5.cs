/*
 * Advances a native enumerator of double values through a callback resolved on first use. MoveNext
 * passes the object id, a slot for an item pointer and a slot for the double, then maps the
 * returned int to MoveNextResult. It also releases any item the callback filled in.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_1BA766B5
    {
        /// <summary>
        /// Together with MoveNextOffset, this selects which callback
        /// ExchangeHost.GetPyGenericCallback returns.
        /// </summary>
        private const int mTypePyApiOffset = 28;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for double enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out double value)
        {
            unsafe
            {
                void* item = null;
                try
                {
                    double arg_0 = default(double);
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    // Any result other than Ok leaves value at 0.0, whatever the callback wrote
                    // into arg_0.
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        value = default(double);
                        return result;
                    }
                    value = arg_0;
                    return result;
                }
                finally
                {
                    // This runs on every path, including a thrown exception, so a non-null item is
                    // released exactly once.
                    if (item != null)
                    {
                        ExchangeHost.PyXdecRef(new IntPtr(item));
                    }
                }        
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, /*item*/ void** item, /*out*/double* argOut_0);
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }
}
