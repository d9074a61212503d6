/*
 * Reads one Aspose.Imaging.Point from a foreign list by index. The native callback is resolved
 * once from ExchangeHost by a thread-safe Lazy. It fills a VariantArg on the stack, and
 * GenericMarshaler.ToStcInstance copies the Point out of it through its address.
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
    static class PyApiList_1345708E
    {
        private const int mTypePyApiOffset = 41;

        private const int GetItemOffset = 0;
        /// <summary>
        /// The literals 41 and 0 repeat mTypePyApiOffset and GetItemOffset, so they must be kept in
        /// step.
        /// </summary>
        unsafe private static Lazy<PyApiList_1345708E.GetItemDelegate> GetItemField = new Lazy<PyApiList_1345708E.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_1345708E.GetItemDelegate>(41, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.Point value)
        {
            VariantArg __argv;
            int __rc = GetItemField.Value(listId, index, &__argv);
            // On any nonzero code value is default(Point), which is indistinguishable from a
            // stored origin point, so callers must check the returned code.
            if (__rc == 0)
            {
                value = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(&__argv);
                return __rc;
            }
            value = default(Aspose.Imaging.Point);
            return __rc;
        }
    }
}
