using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    ///     Derived primary interop-compatible wrapper for custom-type JustificationType in namespace Aspose.Cells.Drawing.Equations.
    /// </summary>
    public static class WrpCs_Justific_34E0749D {
        /// <summary>
        ///     Derived type casting facility - the static callback for the CastTo interop method.
        /// </summary>
        /// <param name="arg_0">The incoming value, pre-encoded as a variant.</param>
        /// <param name="argOut_1">Out-parameter for returning the result by value.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object arg_0_Converted = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_Converted is Aspose.Cells.Drawing.Equations.JustificationType) {
                    Aspose.Cells.Drawing.Equations.JustificationType __result = (Aspose.Cells.Drawing.Equations.JustificationType)arg_0_Converted;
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
        ///     Derived type casting facility - the static callback for the CastAs interop method.
        /// </summary>
        /// <param name="arg_0">The incoming object reference.</param>
        /// <param name="argOut_1">Out-parameter for returning the result by value.</param>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Cells.Drawing.Equations.JustificationType __result;
                object arg_0_Converted = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_Converted is Aspose.Cells.Drawing.Equations.JustificationType) {
                    __result = (Aspose.Cells.Drawing.Equations.JustificationType)arg_0_Converted;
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.JustificationType)) {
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
            try {
                *argOut_1 = (int)((Aspose.Cells.Drawing.Equations.JustificationType)GenericMarshaler.ToObjInstance(arg_0));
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.Equations.JustificationType)arg_self).ToPointer();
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.JustificationType)).ToPointer();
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Drawing.Equations.JustificationType)arg_self).GetType()).ToPointer();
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
