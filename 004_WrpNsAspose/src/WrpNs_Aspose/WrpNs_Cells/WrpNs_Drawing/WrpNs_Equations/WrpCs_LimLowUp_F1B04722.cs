/*
 * Exposes LimLowUppEquationNode to a native caller through static entry points that take handles
 * or variant pointers and write results through out-pointers. Each entry point turns its input
 * into a managed object with GenericMarshaler, checks or casts it against LimLowUppEquationNode,
 * and hands the object back through FromObjInstance. Errors come back as integer status codes, not
 * exceptions: a PyInterruptContextException yields the failure code without a report, and any
 * other exception is first passed to ExchangeHost.ReportException. No state is shared, so the
 * methods can be called in any order.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Cells.Drawing.Equations;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_LimLowUp_F1B04722
    {
        /// <summary>
        /// Returns 1 when the variant is null or a LimLowUppEquationNode and writes that value to
        /// argOut_1. Returns 0 for any other type without writing, and -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __o1__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful conversion, so it is passed back through
                // FromObjInstance instead of being rejected.
                if (__o1__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o1__).ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.LimLowUppEquationNode __r1__ = __o1__ as Aspose.Cells.Drawing.Equations.LimLowUppEquationNode;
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
        /// Takes an object handle instead of a variant and has no null shortcut. Because it uses an
        /// as-cast, a mismatch gives 0 rather than an exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.LimLowUppEquationNode __r1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.LimLowUppEquationNode;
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
        /// Unlike the other entry points, this one has no try block, so an exception from resolving
        /// the handle reaches the caller instead of becoming a status.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.LimLowUppEquationNode))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0, where btp_CastAs would return 0 silently.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.LimLowUppEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type for LimLowUppEquationNode to the out-pointer as a marshaled
        /// object; 1 means the write happened.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.LimLowUppEquationNode)).ToPointer();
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
