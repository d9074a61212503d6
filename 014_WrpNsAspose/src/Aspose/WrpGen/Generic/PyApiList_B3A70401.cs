/*
 * Reads one string element of a native list by index. The callback fills a PyStringArg and returns
 * a status. On status 0, GenericMarshaler.ToString converts the struct to a managed string. Any
 * other status leaves the out value null and returns the status unchanged.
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

    internal static class PyApiList_B3A70401
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.B.String */ string value)
        {
            PyStringArg res = default;
            int item_result = GetItemField.Value(
                listId,
                index,
                &res /* ENXA: convert to string */
                );

            // The string is built only on status 0. On any other status the struct is ignored,
            // even if the callback wrote to it.
            if (item_result == 0)
            {
                value = GenericMarshaler.ToString(&res); // ENXA: convert to string
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, PyStringArg* /* ENXA: s.I.PyStringArg */ oarg_0);

        private const int mTypePyApiOffset = 19;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds this delegate once, even if several threads
        /// read Value at the same time.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
