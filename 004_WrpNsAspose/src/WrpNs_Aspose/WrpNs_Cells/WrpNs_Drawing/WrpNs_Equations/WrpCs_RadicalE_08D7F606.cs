/*
 * Lets a native caller read and write the IsDegHide flag of RadicalEquationNode and test, convert
 * or describe that type through five helpers. Accessors resolve their handle with
 * GenericMarshaler.ToObjInstance and cast directly to RadicalEquationNode, so a handle to another
 * type fails inside the try block. The flag crosses the boundary as a one-byte boolean. The
 * helpers return integer status codes and write objects back through FromObjInstance.
 * PyInterruptContextException is absorbed silently, while every other exception goes to
 * ExchangeHost.ReportException before the fallback value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.Cells.Drawing.Equations;
using System.Runtime.InteropServices;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_RadicalE_08D7F606
    {
        /// <summary>
        /// Returns IsDegHide as one byte. The fallback after an exception is also false, so callers
        /// cannot use false to detect a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsDegHide(System.IntPtr arg_self)
        {
            try
            {
                return (System.Boolean)((Aspose.Cells.Drawing.Equations.RadicalEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsDegHide;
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
        /// Assigns IsDegHide from a one-byte boolean. There is no return value, so a failed write
        /// is visible only through the exception report.
        /// </summary>
        public static void set_IsDegHide(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Cells.Drawing.Equations.RadicalEquationNode)GenericMarshaler.ToObjInstance(arg_self)).IsDegHide = (System.Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (System.Exception _py_exception_)
            {
                ExchangeHost.ReportException(_py_exception_);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written when the variant is null or a RadicalEquationNode.
        /// Returns 0 for another type and -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __o1__ = GenericMarshaler.ToVarInstance(arg_0);

                // This branch lets null through as a success, so a status of 1 can come with a
                // null result.
                if (__o1__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o1__).ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.RadicalEquationNode __r1__ = __o1__ as Aspose.Cells.Drawing.Equations.RadicalEquationNode;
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
        /// Takes a handle rather than a variant and skips the null case. The as-cast makes a wrong
        /// type return 0 without an exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.RadicalEquationNode __r1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.RadicalEquationNode;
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
        /// Returns 1 or 0 from an is-test. With no try block here, a failure while resolving the
        /// handle propagates to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.RadicalEquationNode))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type; that exception is reported and turned into 0,
        /// while btp_CastAs returns 0 for the same input without a report.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.RadicalEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back typeof(RadicalEquationNode) through the out-pointer; 1 on success, 0 after an
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.RadicalEquationNode)).ToPointer();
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
