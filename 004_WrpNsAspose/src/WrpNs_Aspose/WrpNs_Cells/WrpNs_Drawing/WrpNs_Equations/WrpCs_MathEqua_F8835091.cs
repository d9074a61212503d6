using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    ///     Derived primary interop-compatible wrapper for custom-type MathEquationNode in namespace Aspose.Cells.Drawing.Equations.
    /// </summary>
    public static class WrpCs_MathEqua_F8835091 {
        /// <summary>
        ///     Derived type casting facility - the static callback for the CastTo interop method.
        /// </summary>
        /// <param name="arg_0">The incoming value, pre-encoded as a variant.</param>
        /// <param name="argOut_1">Out-parameter for returning the result by value.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 with a reference written out, 0 on a type mismatch, and -1 after an
            // exception or interrupt.
            try {
                object arg_0_Converted = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null is returned.
                if ((null == arg_0_Converted)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Converted).ToPointer();
                    return 1;
                } else {
                    // Any subclass of MathEquationNode, GroupChrEquationNode among them, passes
                    // this test.
                    Aspose.Cells.Drawing.Equations.MathEquationNode __result = (arg_0_Converted as Aspose.Cells.Drawing.Equations.MathEquationNode);
                    if ((null != __result)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return -1;
            }
        }
        
        /// <summary>
        ///     Derived type casting facility - the static callback for the CastAs interop method.
        /// </summary>
        /// <param name="arg_0">The incoming object reference.</param>
        /// <param name="argOut_1">Out-parameter for returning the result by value.</param>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // Same codes as btp_CastTo, but a null input is not allowed.
                Aspose.Cells.Drawing.Equations.MathEquationNode __result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.MathEquationNode);
                if ((null != __result)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return -1;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'T btp_IsAssignable(O arg_0)' function.
        /// </summary>
        /// <param name="arg_0">The object to examine.</param>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // Returns 1 for a MathEquationNode or any subclass. Conversion failures are not caught
            // here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.MathEquationNode)) {
                return 0;
            } else {
                return 1;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'T btp_ReInterpretObj(O arg_0)' function.
        /// </summary>
        /// <param name="arg_0">The object to re-interpret.</param>
        /// <param name="argOut_1">Out-parameter - The result of the re-interpretation, by object reference.</param>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // A direct cast throws on a mismatch; the exception is reported and the method returns
            // 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.MathEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'O btp_TypeOf()' function.
        /// </summary>
        /// <param name="argOut_0">Out-parameter - The result of the conversion, by object reference.</param>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Hands back the Type object for MathEquationNode; 1 on success and 0 on failure.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.MathEquationNode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
    }
}
