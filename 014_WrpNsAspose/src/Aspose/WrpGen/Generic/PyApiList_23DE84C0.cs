/*
 * Reads one double element of a native list by index, through a callback that is looked up lazily.
 * The callback writes the value straight into a local double and returns a status. Status 0 hands
 * that double back. Any other status leaves the out value at 0.0 and returns the status.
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

    internal static class PyApiList_23DE84C0
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.B.Double */ double value)
        {
            // double is blittable, so the callback fills res in place and the success path needs
            // no conversion.
            double res = 0;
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

        private unsafe delegate int GetItemDelegate(nint listId, int index, double* /* ENXA: s.B.Double */ oarg_0);

        private const int mTypePyApiOffset = 15;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The delegate is resolved from the offset pair on the first read of Value and then
        /// reused.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
