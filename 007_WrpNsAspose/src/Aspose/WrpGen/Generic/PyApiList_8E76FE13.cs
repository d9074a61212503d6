/*
 * Gets the Point[] element at an index of a Python-side list. The native callback fills a
 * VariantArg, and SiApiArray_D065E58A.ToProtoArray turns it into a managed array.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_8E76FE13
    {
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        /// <summary>
        /// The origin argument is not given to the callback; it is forwarded only to ToProtoArray.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out Aspose.Imaging.Point[] value)
        {
            VariantArg argLocOut_0 = new VariantArg();

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                value = SiApiArray_D065E58A.ToProtoArray(&argLocOut_0, origin);
                return outcome;
            }
            // A failed call yields a null array rather than an empty one, together with the native
            // code.
            value = null;
            return outcome;
        }
    }
}
