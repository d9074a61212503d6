/*
 * Reads the element at an index of a foreign list as an Aspose.Imaging.Point array. The native
 * callback, resolved once from ExchangeHost through a thread-safe Lazy, fills a VariantArg.
 * SiApiArray_1345708E.ToProtoArray then builds the array from that variant. The origin parameter
 * is used only by that array conversion.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.MetaFileUtils;
using Aspose.Imaging.FileFormats.Wmf;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_1D8CC1EB
    {
        private const int mTypePyApiOffset = 43;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_1D8CC1EB.GetItemDelegate> GetItemField = new Lazy<PyApiList_1D8CC1EB.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_1D8CC1EB.GetItemDelegate>(43, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, PyExceptionOrigin origin, out Aspose.Imaging.Point[] value)
        {
            VariantArg __argv;
            int __rc = GetItemField.Value(listId, index, &__argv);
            // A nonzero code returns with value null and skips the conversion, so origin is then
            // unused.
            if (__rc == 0)
            {
                // The variant is read by address here, while __argv is still on the stack.
                value = SiApiArray_1345708E.ToProtoArray(&__argv, origin);
                return __rc;
            }
            value = null;
            return __rc;
        }
    }
}
