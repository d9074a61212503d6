/*
 * Reads one Aspose.Words.Loading.EditingLanguage element of a native list by index. The enum
 * crosses the boundary as its underlying int. The callback writes that int and returns a status.
 * Status 0 casts the int to EditingLanguage. Any other status leaves the out value at the enum's
 * zero value and returns the status.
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

    internal static class PyApiList_79B3C85D
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.Words.B.Loading.EditingLanguage */ Aspose.Words.Loading.EditingLanguage value)
        {
            int res = 0; // ENXA: enum var-def
            int item_result = GetItemField.Value(
                listId,
                index,
                &res /* ENXA: enum conv */
                );

            if (item_result == 0)
            {
                // The cast from int does not check membership, so a written 1033 becomes
                // (EditingLanguage)1033 even if no member has that value.
                value = (Aspose.Words.Loading.EditingLanguage)res;
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, int* /* ENXA: s.Words.B.Loading.EditingLanguage */ oarg_0 /* ENXA: enum oarg: EditingLanguage */);

        private const int mTypePyApiOffset = 6;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The delegate is created on the first read of Value and reused by every later call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
