/*
 * Exposes type helpers for BoxEquationNode to native code, and no properties. Every method is a
 * static UnmanagedCallersOnly entry point. It reads its input through GenericMarshaler, either
 * from a VariantArg pointer or from an IntPtr handle, and returns objects as wrapped handles
 * written through an IntPtr pointer. The int result is a status code. The cast helpers use 1, 0
 * and -1 for success, mismatch and caught exception, while the reinterpret and type helpers use
 * only 1 and 0. No state is shared between the methods.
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

    public static class WrpCs_BoxEquat_7CD49C66
    {

        /// <summary>
        /// Success writes oarg_1 and returns 1. A non-BoxEquationNode returns 0 and writes nothing.
        /// Any caught exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as castable: the wrapped form of null is written and 1 is
                // returned.
                if(_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_inst);
                    return 1;
                }

                // The soft cast lets a type mismatch flow into the else branch instead of the
                // catch blocks.
                BoxEquationNode _castedInstance = _inst as BoxEquationNode;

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
                // ToNotNullInstance resolves the handle, and as then decides between writing the
                // wrapped object with 1 and returning 0.
                BoxEquationNode _castedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as BoxEquationNode;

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
            // Subclasses of BoxEquationNode also pass this check. The result is reduced to 1 or 0.
            bool _result = GenericMarshaler.ToNotNullInstance(iarg_0) is BoxEquationNode;
            if (_result == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The handle's object is cast with a checked cast and then wrapped again. A mismatch
        /// throws, is caught, and becomes return value 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BoxEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the Type for BoxEquationNode as a wrapped handle, whatever the caller's state.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BoxEquationNode));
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
