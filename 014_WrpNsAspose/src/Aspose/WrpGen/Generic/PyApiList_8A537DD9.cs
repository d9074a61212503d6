/*
 * Reads one Stream element of a native list by index. The callback writes a VariantArg and returns
 * a status. On status 0, WrpStream.ToProtoStream builds the Stream from the variant. Any other
 * status leaves the out value null and returns the status. HlpList_8A537DD9 calls this once per
 * index when it builds a List<Stream> from a Python list.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.ComponentModel.Design;
    using System.IO;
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

    internal static class PyApiList_8A537DD9
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.F.Stream */ Stream value)
        {
            VariantArg res = default;
            int item_result = GetItemField.Value(
                listId,
                index,
                &res
                );

            if (item_result == 0)
            {
                // The variant is passed by address, and only on the success path.
                value = WrpStream.ToProtoStream(&res);
                return item_result;
            }

            value = default;
            return item_result;
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* /* ENXA: s.F.Stream */ oarg_0);

        private const int mTypePyApiOffset = 17;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The delegate is created on the first read of Value, and later calls reuse it.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
