/*
 * Pulls the next IHyperlinkContainer from a host-side iterator through a native callback that
 * ExchangeHost supplies for type slot 8, method slot 0. MoveNext passes the iterator handle and
 * two out-slots to the callback. It converts the returned element only when the status is Success.
 * Any pointer the callback leaves in oarg_0_native is released on every exit.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_0F6CA684
    {
        /// <summary>
        /// Looked up on the first MoveNext call and cached by the Lazy for every later call.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(8, 0));

        const int mTypePyApiOffset = 8;
        const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* oarg_0);

        internal static unsafe MoveNextResult MoveNext(nint objId, out Slides.IHyperlinkContainer value)
        {
            void* oarg_0_native = default;
            try
            {
                VariantArg item;
                // The callback fills oarg_0_native with a native pointer and item with the
                // element, and its int status is reinterpreted as MoveNextResult.
                var result = (MoveNextResult)MoveNextField.Value(objId, &oarg_0_native, &item);
                if (result != MoveNextResult.Success) 
                {
                    value = default;
                    return result;
                }

                value = GenericMarshaler.ToTwinOrgnInstance<Slides.IHyperlinkContainer, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHyperli_3D2269EF>(&item);
                return result;
            }
            finally
            {
                if (oarg_0_native != null)
                    ExchangeHost.PyXdecRef((IntPtr)oarg_0_native);
            }
        }
    }
}
