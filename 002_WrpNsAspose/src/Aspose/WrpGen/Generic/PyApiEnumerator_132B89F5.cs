/*
 * Pulls the next MathText IMathElement from a host-side iterator through the native callback at
 * type slot 21, method slot 0. MoveNext passes the iterator handle and two out-slots to the
 * callback. It wraps the returned VariantArg only on Success. On every exit it releases any
 * pointer the callback stored in oarg_0_native.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_132B89F5
    {
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(21, 0));

        const int mTypePyApiOffset = 21;
        const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* oarg_0);

        internal static unsafe MoveNextResult MoveNext(nint objId, out Slides.MathText.IMathElement value)
        {
            void* oarg_0_native = default;
            try
            {
                VariantArg item;
                var result = (MoveNextResult)MoveNextField.Value(objId, &oarg_0_native, &item);
                // Any status other than Success, such as the end of the sequence or an error code,
                // returns early with a default value, but the finally block still releases
                // oarg_0_native.
                if (result != MoveNextResult.Success) 
                {
                    value = default;
                    return result;
                }

                value = GenericMarshaler.ToTwinOrgnInstance<Slides.MathText.IMathElement, WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(&item);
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
