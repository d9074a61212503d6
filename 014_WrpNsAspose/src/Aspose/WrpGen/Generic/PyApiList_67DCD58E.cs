/*
 * Reads one DateTime element of a native list by index. The callback writes the value as a long
 * and returns a status. On status 0, GenericMarshaler.ToDateTime turns the long into a DateTime.
 * Any other status leaves the out value at default(DateTime) and returns the status unchanged.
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

    internal static class PyApiList_67DCD58E
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.B.DateTime */ DateTime value)
        {
            // res is a long because the callback's pointer parameter is long*. How that number
            // maps to a date is decided entirely by ToDateTime.
            long res = 0;
            int item_result = GetItemField.Value(
                listId,
                index,
                &res
                );

            if (item_result == 0)
            {
                value = GenericMarshaler.ToDateTime(res);
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, long* oarg_0);

        private const int mTypePyApiOffset = 14;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The delegate is created on the first read of Value, and later calls reuse it.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
