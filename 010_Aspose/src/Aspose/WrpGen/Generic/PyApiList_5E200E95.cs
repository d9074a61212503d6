/*
 * Reads one System.Type element of a native list by index. The callback fills a PyInterimArg and
 * returns a status. On status 0 the struct's Value handle goes through
 * GenericMarshaler.ToObjInstance and is cast to System.Type; on any other status the out value is
 * null. The status is returned in both cases, and the struct's TempObj is handed to
 * ExchangeHost.PyXdecRef afterwards.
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

    internal static class PyApiList_5E200E95
    {
        #region GetItem

        internal static unsafe int GetItem(nint listId, int index, out /* ENXA: s.B.Type */ System.Type value)
        {
            PyInterimArg res = default;
            try
            {
                int item_result = GetItemField.Value(
                    listId,
                    index,
                    &res
                    );

                if (item_result == 0)
                {
                    // The cast throws InvalidCastException if the handle resolves to something
                    // other than a Type. The finally block still runs in that case.
                    value = (System.Type)GenericMarshaler.ToObjInstance(res.Value);
                }
                else
                {
                    value = default;
                }
                return item_result;
            }
            finally
            {
                // This runs on every exit, including a failure status and a thrown exception. It
                // runs only after ToObjInstance has finished reading res.Value. If the callback
                // never filled the struct, TempObj still holds its default value here.
                ExchangeHost.PyXdecRef(res.TempObj);
            }
        }

        #endregion

        #region FuncImport: GetItem

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int GetItemDelegate(nint listId, int index, PyInterimArg* /* ENXA: s.B.Type */ oarg_0 /* ENXA: xobj oarg: Type */);

        private const int mTypePyApiOffset = 21;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        #endregion
    }
}
