using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    ///     Derived primary interop-compatible wrapper for custom-type CombiningCharType in namespace Aspose.Cells.Drawing.Equations.
    /// </summary>
    public static class WrpCs_Combinin_B8918E84 {
        /// <summary>
        ///     Derived type casting facility - the static callback for the CastTo interop method.
        /// </summary>
        /// <param name="arg_0">The incoming value, pre-encoded as a variant.</param>
        /// <param name="argOut_1">Out-parameter for returning the result by value.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Returns 1 with the enum's underlying int written out, 0 when the value is not a
            // CombiningCharType, and -1 when an exception was raised or an interrupt is already
            // pending.
            try {
                object arg_0_Converted = GenericMarshaler.ToVarInstance(arg_0);
                // An enum value arrives boxed, so this type test checks the boxed type; a plain
                // int of the same numeric value does not match and returns 0.
                if (arg_0_Converted is Aspose.Cells.Drawing.Equations.CombiningCharType) {
                    Aspose.Cells.Drawing.Equations.CombiningCharType __result = (Aspose.Cells.Drawing.Equations.CombiningCharType)arg_0_Converted;
                    *argOut_1 = (int)__result;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interrupt exception is not reported again, because the host already holds it;
                // the -1 alone tells the caller to stop.
                return -1;
            } catch (Exception e_0) {
                // Any other exception is handed to the host before returning -1, so the host can
                // raise it on its side.
                ExchangeHost.ReportException(e_0);
                return -1;
            }
        }
        
        /// <summary>
        ///     Derived type casting facility - the static callback for the CastAs interop method.
        /// </summary>
        /// <param name="arg_0">The incoming object reference.</param>
        /// <param name="argOut_1">Out-parameter for returning the result by value.</param>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            // Same result codes as btp_CastTo, except that the input is an object reference and
            // not a variant.
            try {
                Aspose.Cells.Drawing.Equations.CombiningCharType __result;
                object arg_0_Converted = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_Converted is Aspose.Cells.Drawing.Equations.CombiningCharType) {
                    __result = (Aspose.Cells.Drawing.Equations.CombiningCharType)arg_0_Converted;
                    *argOut_1 = (int)__result;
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
            // Returns 0 for any non-matching type. No try block is present, so a failure inside
            // the conversion is not turned into a return code here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.CombiningCharType)) {
                return 0;
            } else {
                return 1;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'T btp_ReInterpretObj(O arg_0)' function.
        /// </summary>
        /// <param name="arg_0">The object to re-interpret.</param>
        /// <param name="argOut_1">Out-parameter - The result of the re-interpretation, by value.</param>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            // The cast unboxes directly, so a wrong type throws and is reported, and the method
            // returns 0. Only 1 means that the out value was written.
            try {
                *argOut_1 = (int)((Aspose.Cells.Drawing.Equations.CombiningCharType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'O btp_AsUniEnum(int arg_self)' function.
        /// </summary>
        /// <param name="arg_self">The 'self' parameter, the enum value to convert.</param>
        /// <param name="argOut_0">Out-parameter - The result of the conversion, by object reference.</param>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // No range check is done on arg_self. Any int, including one that matches no named
            // member, is boxed as a CombiningCharType and handed back.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.Equations.CombiningCharType)arg_self).ToPointer();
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
            // Gives the host the Type object itself, not a value of the enum; 1 on success and 0
            // on failure.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.CombiningCharType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'O btp_GetType(int arg_self)' function (a.k.a. <c>System.Enum.GetType</c>).
        /// </summary>
        /// <param name="arg_self">The 'self' parameter, the enum value to convert.</param>
        /// <param name="argOut_0">Out-parameter - The result of the conversion, by object reference.</param>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // The boxed value always reports CombiningCharType as its type, so the result matches
            // btp_TypeOf for every arg_self.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Drawing.Equations.CombiningCharType)arg_self).GetType()).ToPointer();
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
