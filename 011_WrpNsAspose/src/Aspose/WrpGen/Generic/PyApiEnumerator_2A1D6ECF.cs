/*
 * Fetches the next PointF from an enumerator held on the far side of the interop boundary.
 * MoveNext calls a native callback that ExchangeHost resolves once. The callback writes the point
 * into a ShlPointFObject struct, and DrawingMarshaler turns that struct into a managed PointF. Any
 * item reference the callback returns through its separate pointer slot is released in finally,
 * whatever the result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_2A1D6ECF
    {
        /// <summary>
        /// Resolved on the first MoveNext call, not when the class loads. Lazy's default
        /// thread-safety mode lets only one thread run the lookup.
        /// </summary>
        private static System.Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        private const int mTypePyApiOffset = 7;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, ShlPointFObject* argOut_0);

        internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out System.Drawing.PointF value)
        {
            void* f_p_value = null;
            try
            {
                ShlPointFObject out_0 = default(ShlPointFObject);
                var result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &f_p_value, &out_0);
                // Any non-zero result means no point was produced. The struct is then ignored and
                // value becomes the default point (0,0).
                if (result != 0)
                {
                    value = default(System.Drawing.PointF);
                    return result;
                }

                value = DrawingMarshaler.ToPointF(&out_0);
                return result;
            }
            finally
            {
                // Runs on every path, including a non-zero result or a conversion that throws. A
                // reference written into f_p_value is therefore released once per call.
                if (f_p_value != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(f_p_value));
                }
            }
        }
    }
}
