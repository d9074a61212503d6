/*
 * Reads one list element as a CmykColor through a native callback that writes into a VariantArg.
 * When the status is 0, GetItem builds the value from the filled VariantArg with
 * GenericMarshaler.ToStcInstance. In every case a non-null __e is passed to
 * ExchangeHost.PyXdecRef.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5E8AA67B
    {
        private const int mTypePyApiOffset = 51;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.CmykColor value)
        {
            void* __e = default;
            try
            {
                // The address of this local is passed, so the callback fills the whole VariantArg
                // in place.
                VariantArg _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                if (x == 0)
                {
                    value = (Aspose.PSD.CmykColor)(GenericMarshaler.ToStcInstance<Aspose.PSD.CmykColor>(&_value));
                }
                else
                {
                    value = default;
                }

                return x;
            }
            finally
            {
                if ((nint)(__e) != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(__e));
                }
            }
        }

        /// <summary>
        /// The last parameter is VariantArg*, unlike the IntPtr* used by the sequences that return
        /// objects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* oarg_0);        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
