/*
 * Reads a System.Drawing.Color element of a host-side list through a lazily resolved native
 * callback. The callback fills a VariantArg struct rather than an object handle. On status 0
 * GetItem passes its address to GenericMarshaler.ToStcInstance to build the Color; otherwise value
 * is the default Color.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3EAB4A39
    {
        const int mTypePyApiOffset = 206;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            VariantArg* oarg_0
            );

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  global::System.Drawing.Color value)
        {
            void* oarg_0 = null;
            try
            {
                // A local struct, so its address stays valid for the callback and for
                // ToStcInstance within this call.
                VariantArg oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&oarg_1);
                else
                    value = default;
                return retVal;
            }
            finally
            {
                // An item pointer goes to PyXdecRef whatever the status.
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_3EAB4A39
} // namespace Aspose.WrpGen.Generic

#nullable restore
