/*
 * Exposes EquationComponentNode to native callers as a set of type helpers. They cast a variant or
 * a handle to it, test whether an object is assignable to it, reinterpret a handle with a checked
 * cast, and return its Type. Each method is a static UnmanagedCallersOnly entry point with no
 * shared state. Objects pass in and out through GenericMarshaler, and results are written through
 * caller-supplied pointers. Exceptions are caught in place and turned into status codes, and every
 * exception except PyInterruptContextException is passed to ExchangeHost.ReportException.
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

    public static class WrpCs_Equation_26737742
    {

        /// <summary>
        /// Status codes are 1 for a written result, 0 for an object that is not an
        /// EquationComponentNode, and -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is not rejected: it is wrapped as it is and the call reports
                // success with 1.
                if(_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst);
                    return 1;
                }

                // Any object whose type is EquationComponentNode or derives from it passes this as
                // cast.
                EquationComponentNode _castedInstance = _inst as EquationComponentNode;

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
                // Unlike btp_CastTo, the input is a plain handle resolved by ToNotNullInstance,
                // and there is no null branch before the soft cast.
                EquationComponentNode _castedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as EquationComponentNode;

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
            // The check is a plain is test, mapped to 1 or 0. It writes no output and gives no
            // error status.
            bool _result = GenericMarshaler.ToNotNullInstance(iarg_0) is EquationComponentNode;
            if (_result == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The checked cast throws on a mismatch, so 0 from this method covers both a wrong type
        /// and any other failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EquationComponentNode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Always writes the same Type, EquationComponentNode, when wrapping succeeds, and returns
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EquationComponentNode));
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
