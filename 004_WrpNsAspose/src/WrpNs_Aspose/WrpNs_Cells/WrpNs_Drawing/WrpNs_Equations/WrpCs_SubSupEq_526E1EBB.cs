/*
 * Exposes SubSupEquationNode to a native caller through five static type helpers that test,
 * convert, reinterpret or describe an object given as a handle or variant. GenericMarshaler
 * resolves each input, the result is checked or cast against SubSupEquationNode, and
 * FromObjInstance writes it to the caller's out-pointer. Errors become status codes: -1 from the
 * cast methods, 0 from the rest. Only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException. The helpers keep no state and need no particular call order.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Cells.Drawing.Equations;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_SubSupEq_526E1EBB
    {
        /// <summary>
        /// Status 1 means argOut_1 holds null or a SubSupEquationNode. 0 means another type with
        /// nothing written, and -1 means an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __o1__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful conversion and passed back as a marshaled null
                // rather than refused.
                if (__o1__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o1__).ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.SubSupEquationNode __r1__ = __o1__ as Aspose.Cells.Drawing.Equations.SubSupEquationNode;
                if (__r1__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__r1__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but it reads a handle through ToNotNullInstance and has
        /// no null branch.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.SubSupEquationNode __r1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.SubSupEquationNode;
                if (__r1__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__r1__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return -1;
            }
        }

        /// <summary>
        /// Uses an is-test with no surrounding try, so an exception from resolving the handle is
        /// not converted into 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.SubSupEquationNode))
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched type makes the direct cast throw. The exception is reported and 0 returned,
        /// unlike the silent 0 from btp_CastAs.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.SubSupEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of SubSupEquationNode to the out-pointer; 1 on success, 0 after
        /// an exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.SubSupEquationNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return 0;
            }
        }
    }
}
