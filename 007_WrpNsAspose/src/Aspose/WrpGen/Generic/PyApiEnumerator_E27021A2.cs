/*
 * Advances a foreign enumerator one step and yields its current element as an ICmxDocElement. The
 * native MoveNext callback is fetched from ExchangeHost on first use through a thread-safe Lazy
 * and keyed by the two numbers in the constants. Only a NextOk result causes the returned variant
 * to be converted into a managed element. Any item reference the callback writes out is released
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiEnumerator_E27021A2
    {
        private const int mTypePyApiOffset = 8;

        private const int MoveNextOffset = 0;

        /// <summary>
        /// The literals 8 and 0 repeat mTypePyApiOffset and MoveNextOffset, so keep them equal when
        /// either changes.
        /// </summary>
        unsafe private static Lazy<PyApiEnumerator_E27021A2.MoveNextDelegate> MoveNextField = new Lazy<PyApiEnumerator_E27021A2.MoveNextDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiEnumerator_E27021A2.MoveNextDelegate>(8, 0/*MoveNextOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* oarg_0);

        unsafe static internal MoveNextResult MoveNext(nint objId, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value)
        {
            void* _item = null;
            try
            {
                VariantArg __v;
                var __res = (MoveNextResult) MoveNextField.Value(objId, &_item, &__v);
                if (__res != MoveNextResult.NextOk)
                {
                    // Non-NextOk results leave value null without reading the variant and hand the
                    // code back to the caller.
                    value = null;
                    return __res;
                }
                // ToTwinOrgnInstance is given both the interface and RwpCs_ICmxDocE_E4079AC3 as
                // type arguments to build the returned element from the variant.
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement, WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.RwpCs_ICmxDocE_E4079AC3>(&__v);
                return __res;
            }
            finally
            {
                // Being in finally, this release also runs when the conversion throws.
                if (_item != (void*)null)
                    ExchangeHost.PyXdecRef((IntPtr)_item);
            }
        }
    }
}
