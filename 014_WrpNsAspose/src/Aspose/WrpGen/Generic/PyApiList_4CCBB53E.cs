/*
 * Reads one Aspose.Words.Shaping.FontFeature element of a native list by index. The enum crosses
 * the boundary as its underlying int. The callback writes that int and returns a status. Status 0
 * casts the int to FontFeature. Any other status leaves the out value at the enum's zero value and
 * returns the status.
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

    internal static class PyApiList_4CCBB53E
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.Words.B.Shaping.FontFeature */ Aspose.Words.Shaping.FontFeature value)
        {
            int res = 0; // ENXA: enum var-def
            int item_result = GetItemField.Value(
                listId,
                index,
                &res /* ENXA: enum conv */
                );

            if (item_result == 0)
            {
                // The cast from int does not check that the number is a defined FontFeature
                // member, so a written 5 becomes (FontFeature)5 whatever members the enum has.
                value = (Aspose.Words.Shaping.FontFeature)res;
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, int* /* ENXA: s.Words.B.Shaping.FontFeature */ oarg_0 /* ENXA: enum oarg: FontFeature */);

        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The delegate is created on the first read of Value and reused by every later call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
