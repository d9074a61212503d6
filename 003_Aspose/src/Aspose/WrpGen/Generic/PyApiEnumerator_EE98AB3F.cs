/*
 * Advances a Python-side enumerator through a StdCall callback fetched from ExchangeHost,
 * returning a MoveNextResult status plus the next Aspose.OCR.RecognitionResult when one exists.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using SysConvert = System.Convert;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_EE98AB3F
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, void** argOut_0);

        private const int mTypePyApiOffset = 7;
        private const int MoveNextOffset = 0;

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out global::Aspose.OCR.RecognitionResult value)
        {
            var item = default(void*);
            try
            {
                void* out_0 = default;
                // The callback fills two pointers: item, which the finally block passes to
                // PyXdecRef whenever it is non-null, and out_0, which carries the object converted
                // by GenericMarshaler.
                var result = (MoveNextResult)MoveNextField.Value(objId, &item, &out_0);
                // For any status other than MoreItems, value is left default and the status is
                // returned, so the caller can tell the end of iteration from an error.
                if (result != MoveNextResult.MoreItems)
                {
                    value = default;
                    return result;
                }

                value = (global::Aspose.OCR.RecognitionResult)GenericMarshaler.ToObjInstanceRef(out_0);
                return result;
            }
            finally
            {
                if ((IntPtr)item != default)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        private static readonly Lazy<MoveNextDelegate> MoveNextField = 
            new Lazy<MoveNextDelegate>(() => 
                    ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset),
                isThreadSafe: true);
    }
}
