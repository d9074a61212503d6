/*
 * Reads one PointD element of the sequence behind listId. The callback fills a VariantArg that
 * carries a GCHandle. On a zero status the handle's target is turned back into a PointD; on any
 * other status the output is a default PointD, and the status goes back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantMarshaler;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A29B253A
    {
        internal unsafe static int GetItem(nint listId, int index, out PointD value)
        {
            void* itemPtr = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    // When Kind is WrpValueType, the handle points at a SiApiStruct<PointD>
                    // wrapper whose Value holds the point. For any other kind, the handle's target
                    // must itself be a boxed PointD, or the unboxing cast throws.
                    value = argOut_0.Kind == VariantArgKind.WrpValueType ? (PointD) ((WrpValueTypes.SiApiStruct<PointD>) GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (PointD) GCHandle.FromIntPtr(argOut_0.Value).Target;
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
        const int mTypePyApiOffset = 66;
        const int GetItemOffset = 0;
    }
}
