/*
 * Reads one Aspose.Words.Shaping.VariationAxisCoordinate element of a native list by index. The
 * callback writes an object handle and returns a status. On status 0,
 * GenericMarshaler.ToObjInstance resolves the handle and the result is cast to
 * VariationAxisCoordinate. On any other status the out value is null. The status is returned
 * unchanged either way.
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

    internal static class PyApiList_6B72DD57
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.Words.B.Shaping.VariationAxisCoordinate */ Aspose.Words.Shaping.VariationAxisCoordinate value)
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
                value = (Aspose.Words.Shaping.VariationAxisCoordinate)GenericMarshaler.ToObjInstance(res);
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* /* ENXA: s.Words.B.Shaping.VariationAxisCoordinate */ oarg_0);

        private const int mTypePyApiOffset = 12;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds this delegate once, even if several threads
        /// read Value at the same time.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
