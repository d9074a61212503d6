/*
 * Advances a foreign enumerator by one step and yields its current element as an
 * Aspose.Imaging.Point. The native callback is looked up once, lazily and thread-safely, from
 * ExchangeHost using the numbers in the constants. MoveNext calls it and converts the returned
 * variant only on NextOk. It then releases any item reference the callback handed back.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.MetaFileUtils;
using Aspose.Imaging.FileFormats.Wmf;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiEnumerator_1345708E
    {
        private const int mTypePyApiOffset = 42;

        private const int MoveNextOffset = 0;

        /// <summary>
        /// The lambda repeats mTypePyApiOffset and MoveNextOffset as literals, so both places must
        /// change together.
        /// </summary>
        unsafe private static Lazy<PyApiEnumerator_1345708E.MoveNextDelegate> MoveNextField = new Lazy<PyApiEnumerator_1345708E.MoveNextDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiEnumerator_1345708E.MoveNextDelegate>(42, 0/*MoveNextOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* oarg_0);

        unsafe static internal MoveNextResult MoveNext(nint objId, out Aspose.Imaging.Point value)
        {
            void* _item = null;
            try
            {
                VariantArg __v;
                var __res = (MoveNextResult) MoveNextField.Value(objId, &_item, &__v);
                // On any other result the variant is not read: value becomes default(Point) and
                // the code is returned unchanged.
                if (__res != MoveNextResult.NextOk)
                {
                    value = default(Aspose.Imaging.Point);
                    return __res;
                }
                value = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(&__v);
                return __res;
            }
            finally
            {
                // Runs after the conversion and also when an exception occurs, so a reference set
                // by the callback is released on every path.
                if (_item != (void*)null)
                    ExchangeHost.PyXdecRef((IntPtr)_item);
            }
        }
    }
}
