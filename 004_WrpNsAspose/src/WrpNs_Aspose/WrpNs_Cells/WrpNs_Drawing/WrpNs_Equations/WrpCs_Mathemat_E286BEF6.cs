/*
 * Exposes MathematicalEquationNode to a native caller as five static type helpers that test,
 * convert, reinterpret or describe an object passed as a handle or variant. Inputs are resolved
 * through GenericMarshaler, checked against MathematicalEquationNode, and returned through
 * FromObjInstance into the caller's out-pointer. Errors come back as status codes instead of
 * exceptions: -1 from the two cast methods, 0 from the others. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException. The helpers hold no state and do
 * not depend on each other's call order.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Cells.Drawing.Equations;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_Mathemat_E286BEF6
    {
        /// <summary>
        /// Status 1 means argOut_1 now holds either null or a MathematicalEquationNode. 0 means the
        /// variant held some other type and nothing was written. -1 means an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __o1__ = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds here and is passed back as a marshaled null, so callers
                // must not read status 1 as a guarantee of a non-null node.
                if (__o1__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o1__).ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.MathematicalEquationNode __r1__ = __o1__ as Aspose.Cells.Drawing.Equations.MathematicalEquationNode;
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
        /// Same status codes as btp_CastTo, but it reads an object handle through ToNotNullInstance
        /// and has no separate null branch.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.MathematicalEquationNode __r1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.MathematicalEquationNode;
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
        /// Answers 1 or 0 with an is-test; there is no try block, so exceptions raised while
        /// resolving the handle propagate.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.MathematicalEquationNode))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast makes a type mismatch throw, so the caller gets 0 together with a
        /// reported InvalidCastException, not the silent 0 from btp_CastAs.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.MathematicalEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the System.Type of MathematicalEquationNode through the out-pointer, with 1 on
        /// success and 0 after an exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.MathematicalEquationNode)).ToPointer();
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
