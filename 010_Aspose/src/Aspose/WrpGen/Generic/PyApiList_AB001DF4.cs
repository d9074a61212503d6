/*
 * Reads one element of a native list by index as an untyped object. The callback writes a
 * VariantArg and returns a status. On status 0, VariantMarshaler.ToVariant converts the variant
 * and also receives the caller's origin. Any other status leaves the out value null and returns
 * the status.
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

    internal static class PyApiList_AB001DF4
    {
        #region GetItem

        /// <summary>
        /// origin is used only on the success path, where it is passed to ToVariant together with
        /// the variant.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out /* ENXA: s.B.Object */ object value)
        {
            VariantArg res = default;
            int item_result = GetItemField.Value(
                listId,
                index,
                &res /* ENXA: xobj oarg: Object */
                );

            if (item_result == 0)
            {
                value = VariantMarshaler.ToVariant(&res, origin);
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* /* ENXA: s.B.Object */ oarg_0 /* ENXA: xobj oarg: Object */);

        private const int mTypePyApiOffset = 18;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode creates this delegate at most once, even when several
        /// threads read Value at the same time.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
