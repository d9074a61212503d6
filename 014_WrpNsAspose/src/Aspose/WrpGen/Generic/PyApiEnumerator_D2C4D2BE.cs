/*
 * Advances a native enumerator by one step and returns its current element as an
 * Aspose.Words.Bibliography.Person. The callback returns a MoveNextResult, can set an item
 * pointer, and writes an object handle. The handle is resolved with GenericMarshaler.ToObjInstance
 * only when the result is MoveAvailable. On any other result the out value is null. An item
 * pointer the callback set is passed to PyXdecRef in the finally block, whatever path the method
 * takes.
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

    internal static class PyApiEnumerator_D2C4D2BE
    {
        #region MoveNext

        internal static unsafe MoveNextResult MoveNext(nint objId, out /* ENXA: s.Words.B.Bibliography.Person */ Aspose.Words.Bibliography.Person value)
        {
            void* item = default;
            try
            {
                IntPtr arg_value = default;
                // arg_value is read only on the MoveAvailable path. On the other paths it is
                // ignored, even if the callback wrote to it.
                MoveNextResult res = (MoveNextResult)MoveNextField.Value(objId, &item, &arg_value);

                if (res != MoveNextResult.MoveAvailable)
                {
                    value = default;
                    return res;
                }

                // The cast throws InvalidCastException if the handle resolves to another type. The
                // finally block still releases item in that case.
                value = (Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(arg_value);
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

        private unsafe delegate int MoveNextDelegate(nint /* ENXA: s.B.IntPtr */ objId, void** /* ENXA: s.B.Void **item */ item, nint* /* ENXA: s.B.IntPtr */ oarg_0);

        private const int mTypePyApiOffset = 0;
        private const int MoveNextOffset = 0;

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        #endregion
    }
}
