/*
 * Reads one element of a native sequence as a CmykColor through an unmanaged callback that
 * ExchangeHost resolves. GetItem passes the list handle and index, receives an item pointer and a
 * VariantArg, unwraps the VariantArg's GCHandle target into a CmykColor, and returns the
 * callback's status code as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_6DB53617
    {
        private const int mTypePyApiOffset = 60;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall has to match the native side; item and value are out-slots that the callee
        /// writes.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*VariantArg*/ VariantArg* value);

        /// <summary>
        /// With isThreadSafe true, the lookup happens once and every later call reuses the
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*CmykColor*/  CmykColor value)
        {
            void* item = null;
            try
            {
                VariantArg value_ = new VariantArg();
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // Kind 1 means the target is an SiApiStruct wrapper and its Value is used; any
                    // other kind unboxes the target as CmykColor, which throws
                    // InvalidCastException for another type.
                    value = value_.Kind == 1/*struct*/ ? (((SiApiStruct<Aspose.Imaging.CmykColor>)GCHandle.FromIntPtr(value_.Value).Target))
                        .Value
                        : (Aspose.Imaging.CmykColor)GCHandle.FromIntPtr(value_.Value).Target;
                }
                else
                {
                    // A non-zero status such as 1 gives default(CmykColor), and GetItem returns 1.
                    value = default(Aspose.Imaging.CmykColor);
                }

                return res;
            }
            finally
            {
                // Inside finally, so the item pointer is passed to PyXdecRef even when unwrapping
                // fails with an exception.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
