/*
 * Advances a native enumerator by one step and returns its current element as a string. The
 * callback returns a MoveNextResult and can set an item pointer and fill a PyStringArg. The string
 * is converted only when the result is MoveAvailable. Otherwise the out value is null and the
 * result is passed through unchanged. Any item pointer the callback set is released in the finally
 * block, on every exit.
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

    internal static class PyApiEnumerator_B3A70401
    {
        #region MoveNext

        internal static unsafe MoveNextResult MoveNext(nint objId, out string /* ENXA: s.B.String */ value)
        {
            // item starts as null, so if the callback never sets it, the finally block releases
            // nothing.
            void* item = default;
            try
            {
                PyStringArg arg_value = default;
                // The callback's int is cast straight to MoveNextResult. Only MoveAvailable leads
                // to a conversion; every other value, including one that is not a defined member,
                // returns early.
                MoveNextResult res = (MoveNextResult)MoveNextField.Value(objId, &item, &arg_value);

                if (res != MoveNextResult.MoveAvailable)
                {
                    value = default;
                    return res;
                }

                value = GenericMarshaler.ToString(&arg_value); // ENXA: convert to string
                return res;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item)); // ENXA: if pointer is accessed in callback, client code is obliged to decrement its ref count
                }
            }
        }

        #endregion

        #region FuncImport: MoveNext

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]

        private unsafe delegate int MoveNextDelegate(nint /* ENXA: s.B.IntPtr */ objId, void** /* ENXA: s.B.Void **item */ item, PyStringArg* /* ENXA: s.I.PyStringArg */ oarg_0);

        private const int mTypePyApiOffset = 20;
        private const int MoveNextOffset = 0;

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        #endregion
    }
}
