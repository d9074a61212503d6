using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    ///     Derived primary interop-compatible wrapper for custom-type GroupChrEquationNode in namespace Aspose.Cells.Drawing.Equations.
    /// </summary>
    public static class WrpCs_GroupChr_76F7226B {
        /// <summary>
        ///     The standard interop static callback for the 'S get_GroupChr()' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        public static System.IntPtr get_GroupChr(System.IntPtr arg_self) {
            // The getter result travels as a raw string handle, and IntPtr.Zero means failure. The
            // PyInterrupt origin passed to FromString sets how a failure in the string conversion
            // is reported.
            try {
                // A handle that is not a GroupChrEquationNode makes the cast throw, so the host
                // gets IntPtr.Zero along with a reported error.
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).GroupChr, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // The interrupt is already with the host, so only the zero handle comes back.
                return System.IntPtr.Zero;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'void set_GroupChr(S arg_0)' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        /// <param name="arg_0">The 'value' argument for the property set accessor.</param>
        public static unsafe void set_GroupChr(System.IntPtr arg_self, PyStringArg* arg_0) {
            // The setter has no return value, so a failure can reach the caller only through the
            // report sent to the host.
            try {
                ((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).GroupChr = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e_0) {
                // The error is reported and the property keeps its previous value, because the
                // assignment never completed.
                ExchangeHost.ReportException(e_0);
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'T get_ChrType()' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        public static int get_ChrType(System.IntPtr arg_self) {
            // The enum comes back as its underlying int. A result of 0 can mean either a real
            // member or a failure, so the caller has to check the host for a pending error.
            try {
                return (int)((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).ChrType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'void set_ChrType(T arg_0)' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        /// <param name="arg_0">The 'value' argument for the property set accessor.</param>
        public static void set_ChrType(System.IntPtr arg_self, int arg_0) {
            // The int is cast to CombiningCharType without a range check. Any check on values that
            // match no member is left to the property setter.
            try {
                ((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).ChrType = (Aspose.Cells.Drawing.Equations.CombiningCharType)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'T get_Position()' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        public static int get_Position(System.IntPtr arg_self) {
            // The result is the int of the position enum. A failure also returns 0, so 0 alone
            // cannot tell the caller which case happened.
            try {
                return (int)((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).Position;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'void set_Position(T arg_0)' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        /// <param name="arg_0">The 'value' argument for the property set accessor.</param>
        public static void set_Position(System.IntPtr arg_self, int arg_0) {
            // The int is cast to PositionType without any check in this layer.
            try {
                ((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Cells.Drawing.Equations.PositionType)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'T get_VertJc()' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        public static int get_VertJc(System.IntPtr arg_self) {
            // VertJc is read as an int of type PositionType. A failure also returns 0.
            try {
                return (int)((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).VertJc;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        
        /// <summary>
        ///     The standard interop static callback for the 'void set_VertJc(T arg_0)' property.
        /// </summary>
        /// <param name="arg_self">The object/handle/value to perform the operation on.</param>
        /// <param name="arg_0">The 'value' argument for the property set accessor.</param>
        public static void set_VertJc(System.IntPtr arg_self, int arg_0) {
            // VertJc uses the same PositionType enum as Position; the int is cast with no range
            // check.
            try {
                ((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_self)).VertJc = (Aspose.Cells.Drawing.Equations.PositionType)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
            }
        }
        
        /// <summary>
        ///     Derived type casting facility - the static callback for the CastTo interop method.
        /// </summary>
        /// <param name="arg_0">The incoming value, pre-encoded as a variant.</param>
        /// <param name="argOut_1">Out-parameter for returning the result by value.</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 with a reference or null written out, 0 when the object is not a
            // GroupChrEquationNode, and -1 after an exception.
            try {
                object arg_0_Converted = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and passes null back.
                if ((null == arg_0_Converted)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Converted).ToPointer();
                    return 1;
                } else {
                    // The 'as' operator gives null on a mismatch, so a wrong type ends as 0 with
                    // nothing reported.
                    Aspose.Cells.Drawing.Equations.GroupChrEquationNode __result = (arg_0_Converted as Aspose.Cells.Drawing.Equations.GroupChrEquationNode);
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
                // Unlike btp_CastTo, this path does not accept null.
                Aspose.Cells.Drawing.Equations.GroupChrEquationNode __result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Equations.GroupChrEquationNode);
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
            // Returns 1 only for a GroupChrEquationNode. Failures are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.GroupChrEquationNode)) {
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
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Equations.GroupChrEquationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands back the Type object; 1 on success and 0 on failure.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.GroupChrEquationNode)).ToPointer();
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
