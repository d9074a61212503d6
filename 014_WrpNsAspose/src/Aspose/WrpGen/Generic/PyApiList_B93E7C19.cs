/*
 * Reads one Aspose.Words.Shaping.Glyph element of a native list by index. The callback writes an
 * object handle and returns a status. On status 0, GenericMarshaler.ToObjInstance resolves the
 * handle and the result is cast to Glyph. Any other status leaves the out value null. The status
 * is returned either way.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.ComponentModel.Design;
    using System.IO.Compression;
    using System.Linq.Expressions;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    using System.Resources;
    using Microsoft.CSharp;
    using Microsoft.CSharp.RuntimeBinder;
    using Microsoft.Win32;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_B93E7C19
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.Words.B.Shaping.Glyph */ Aspose.Words.Shaping.Glyph value)
        {
            nint res = default;
            int item_result = GetItemField.Value(
                listId,
                index,
                &res
                );

            if (item_result == 0)
            {
                // If the handle resolves to another type, the cast throws InvalidCastException
                // instead of returning a status.
                value = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(res);
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* /* ENXA: s.Words.B.Shaping.Glyph */ oarg_0);

        private const int mTypePyApiOffset = 11;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The delegate is resolved from the offset pair on the first read of Value and reused
        /// afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
