/*
 * Reads one int element of a native list by index, through a callback that is looked up lazily. On
 * status 0 the written int is returned as it is. On any other status the out value is 0. The
 * status is the return value in both cases, so callers must check it before using value.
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

    internal static class PyApiList_1C150A13
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            // res is copied out only on status 0. On any other status it is ignored, even if the
            // callback wrote to it.
            int res = 0;
            int item_result = GetItemField.Value(
                listId,
                index,
                &res
                );

            if (item_result == 0)
            {
                value = res;
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, int* oarg_0);

        private const int mTypePyApiOffset = 16;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds this delegate at most once, even if several
        /// threads read Value at the same time.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
