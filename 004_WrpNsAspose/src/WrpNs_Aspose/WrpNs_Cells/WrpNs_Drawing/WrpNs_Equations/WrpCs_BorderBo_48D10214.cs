/*
 * Gives native callers type helpers for BorderBoxEquationNode, with no property accessors. The
 * helpers cast a variant or a handle, test assignability, reinterpret a handle with a checked cast
 * and return the Type object. Every method is static, keeps no state and is marked
 * UnmanagedCallersOnly. Inputs are resolved with GenericMarshaler and outputs are wrapped through
 * FromObjInstance into a pointer the caller supplies. Caught exceptions become failure codes; only
 * those other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.IO.Compression;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;

    public static class WrpCs_BorderBo_48D10214
    {

        /// <summary>
        /// Has three results: 1 with the wrapped object stored in oarg_1, 0 for an object of
        /// another type with oarg_1 untouched, and -1 once an exception has been caught.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value passes as a successful cast, and FromObjInstance(null) is still
                // written out.
                if(_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst);
                    return 1;
                }

                BorderBoxEquationNode _castedInstance = _inst as BorderBoxEquationNode;

                if(_castedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_castedInstance);
                    return 1;
                } else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // For a non-matching object, as produces null, which leads to return 0 without
                // writing oarg_1.
                BorderBoxEquationNode _castedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as BorderBoxEquationNode;

                if(_castedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_castedInstance);
                    return 1;
                } else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The is test is also true for any subclass of BorderBoxEquationNode.
            bool _result = GenericMarshaler.ToNotNullInstance(iarg_0) is BorderBoxEquationNode;
            if (_result == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws for a mismatched object, so the 0 from the catch blocks is the
        /// only sign of a mismatch, and the exception is reported unless it is a
        /// PyInterruptContextException.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BorderBoxEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The typeof operand is fixed when the code is compiled, so the result never depends on
        /// any argument.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BorderBoxEquationNode));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
