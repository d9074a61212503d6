/*
 * Advances an enumerator of SVGTransform objects that lives outside .NET. MoveNext calls a native
 * callback that ExchangeHost resolves once. On a zero result, the handle the callback writes into
 * out_0 becomes a managed instance through ToObjInstanceRef. On any other result, value is null
 * and the code is returned unchanged. A second pointer the callback may fill is released in
 * finally either way.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.DataTypes;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_3F5AD091
    {
        private static System.Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        /// <summary>
        /// Both constants are compile-time values, so declaring them after the initializer that
        /// uses them has no effect on it.
        /// </summary>
        private const int mTypePyApiOffset = 0;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, void** argOut_0);

        internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out Aspose.Svg.DataTypes.SVGTransform value)
        {
            void* f_p_value = null;
            try
            {
                void* out_0 = default(void*);
                var result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &f_p_value, &out_0);
                if (result != 0)
                {
                    value = default(Aspose.Svg.DataTypes.SVGTransform);
                    return result;
                }

                // The cast throws InvalidCastException if the handle maps to another type. The
                // finally block still releases the item pointer.
                value = (Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstanceRef(out_0);
                return result;
            }
            finally
            {
                if (f_p_value != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(f_p_value));
                }
            }
        }
    }
}
