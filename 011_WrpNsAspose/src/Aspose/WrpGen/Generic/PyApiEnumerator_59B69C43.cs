/*
 * Advances a native-side enumerator of CSSValue objects. One lazily resolved callback reports
 * through its return value whether an item exists. It writes the item's handle into out_0, which
 * becomes a managed CSSValue only on a zero result. An extra reference it may place in f_p_value
 * is dropped through PyXdecRef whatever happens.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_59B69C43
    {
        private static System.Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        private const int mTypePyApiOffset = 2;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// The calling convention and the pointer parameters must match how the native side
        /// declares this function. The marshaler has no way to check this.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, void** argOut_0);

        internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out Aspose.Svg.Dom.Css.CSSValue value)
        {
            void* f_p_value = null;
            try
            {
                void* out_0 = default(void*);
                var result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &f_p_value, &out_0);
                if (result != 0)
                {
                    value = default(Aspose.Svg.Dom.Css.CSSValue);
                    return result;
                }

                value = (Aspose.Svg.Dom.Css.CSSValue)GenericMarshaler.ToObjInstanceRef(out_0);
                return result;
            }
            finally
            {
                // f_p_value starts out null, so nothing is released when the callback never writes
                // to it.
                if (f_p_value != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(f_p_value));
                }
            }
        }
    }
}
