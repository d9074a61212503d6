/*
 * Reads one boolean element of a native list by index, through a callback that ExchangeHost
 * supplies and that is looked up lazily. The callback writes the element as an int through a
 * pointer and returns a status. Only status 0 turns that int into a bool. Any other status sets
 * the out value to false and passes the status back unchanged.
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

    internal static class PyApiList_422E2CC8
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.B.Boolean */ bool value)
        {
            int res = default;
            int item_result = GetItemField.Value(
                listId,
                index,
                &res
                );

            if (item_result == 0)
            {
                // Convert.ToBoolean maps any nonzero int to true, so a written 2 reads as true and
                // a written 0 as false.
                value = Convert.ToBoolean(res);
                return item_result;
            }

            value = false;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, int* /* ENXA: s.B.Int32 */ oarg_0);

        private const int mTypePyApiOffset = 13;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The delegate is resolved from the offset pair on the first read of Value, and every
        /// later call reuses it.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
