/*
 * Lets a native caller read and write two properties of MatrixEquationNode, BaseJc and
 * IsHidePlaceholder, and test, convert or describe that type through five helpers. Every accessor
 * resolves its handle with GenericMarshaler.ToObjInstance and casts straight to
 * MatrixEquationNode, so a handle to another type fails inside the try block. No exception leaves
 * these methods. Getters fall back to 0 or false, setters return nothing, and only exceptions
 * other than PyInterruptContextException are sent to ExchangeHost.ReportException. Nothing is
 * cached, so each call acts on the live node.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Cells.Drawing.Equations;
using System.Runtime.InteropServices;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_MatrixEq_53DB4B37
    {
        /// <summary>
        /// Returns the vertical justification enum as its underlying integer. On failure the result
        /// is 0, which the caller cannot tell apart from a stored value of 0.
        /// </summary>
        public static System.Int32 get_BaseJc(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Cells.Drawing.Equations.MatrixEquationNode)GenericMarshaler.ToObjInstance(arg_self)).BaseJc;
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
        /// The integer is cast directly to EquationVerticalJustificationType, and a C# enum cast
        /// does not check the value against the defined members. Whether an out-of-range number is
        /// accepted therefore depends only on the node's own setter.
        /// </summary>
        public static void set_BaseJc(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.MatrixEquationNode)GenericMarshaler.ToObjInstance(arg_self)).BaseJc = (Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// I1 marshaling sends the boolean as a single byte. A failed read returns false, the same
        /// as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsHidePlaceholder(System.IntPtr arg_self)
        {
            try
            {
                return (System.Boolean)((Aspose.Cells.Drawing.Equations.MatrixEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsHidePlaceholder;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
                return false;
            }
        }

        /// <summary>
        /// The flag arrives as one byte. On failure the caller gets no status back; only exceptions
        /// other than interrupts leave a trace, through the report.
        /// </summary>
        public static void set_IsHidePlaceholder(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.MatrixEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsHidePlaceholder = (System.Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a MatrixEquationNode and writes it to argOut_1. Returns
        /// 0 for any other type without writing, and -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __o1__ = GenericMarshaler.ToVarInstance(arg_0);

                if (__o1__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o1__).ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.MatrixEquationNode __r1__ = __o1__ as Aspose.Cells.Drawing.Equations.MatrixEquationNode;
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
        /// Works on an object handle with no null shortcut; the as-cast turns a mismatch into 0
        /// rather than an exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.MatrixEquationNode __r1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.MatrixEquationNode;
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
        /// Gives 1 or 0 from an is-test. It sits outside any try block, so a failure while
        /// resolving the handle is not turned into a status.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.MatrixEquationNode))
                return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw; the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.MatrixEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes typeof(MatrixEquationNode) to the out-pointer as a marshaled object; 1 means it
        /// was written.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.MatrixEquationNode)).ToPointer();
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
