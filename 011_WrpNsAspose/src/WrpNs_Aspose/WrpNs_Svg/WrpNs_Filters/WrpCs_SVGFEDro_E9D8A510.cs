/*
 * Exposes an SVGFEDropShadowElement to native callers through static entry points that take and
 * return opaque IntPtr handles instead of managed references. Each entry point turns an incoming
 * handle into the managed object with GenericMarshaler, makes one member call or type test, and
 * turns any managed result back into a handle with GenericMarshaler.FromObjInstance. A
 * PyInterruptContextException is swallowed without a report, while other exceptions go to
 * ExchangeHost.ReportException. In both cases the method returns a fixed failure value rather than
 * letting the exception cross the boundary. The btp_ methods perform type tests and casts for the
 * caller and signal the outcome with an int status instead of a handle.
 */
using System;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters {
    /// <summary>
    /// Auto-generated wrapper class for SVGFEDropShadowElement
    /// </summary>
    public static class WrpCs_SVGFEDro_E9D8A510 {
        /// <summary>
        /// Wrapper method for SVGFEDropShadowElement.SetStdDeviation
        /// </summary>
        public static void call_000_SetStdDeviation(global::System.IntPtr arg_self, float arg_0, float arg_1) {
            // The handle is cast straight to SVGFEDropShadowElement, so a handle to any other type
            // throws InvalidCastException and ends in the general handler. arg_0 and arg_1 are
            // passed unchanged as the first and second arguments. Because the method returns
            // nothing, a failure shows up only through the exception report, and an interrupt does
            // not show up at all.
            try {
                ((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).SetStdDeviation(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                // Any other failure, including a wrong handle type, goes to the host's reporter,
                // and the call then returns normally.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.X
        /// </summary>
        public static global::System.IntPtr get_X(global::System.IntPtr arg_self) {
            // Every getter below has the same shape: unwrap the handle, cast it to
            // SVGFEDropShadowElement, read one property, and hand the value to FromObjInstance so
            // the caller gets a handle rather than a managed object.
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            } catch (PyInterruptContextException) {
                // An interrupt yields IntPtr.Zero without calling the reporter.
                return IntPtr.Zero;
            } catch (Exception ex) {
                // The exception is reported before IntPtr.Zero is returned, so the host holds the
                // error details while the caller only sees a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.Y
        /// </summary>
        public static global::System.IntPtr get_Y(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.Width
        /// </summary>
        public static global::System.IntPtr get_Width(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.Height
        /// </summary>
        public static global::System.IntPtr get_Height(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.Result
        /// </summary>
        public static global::System.IntPtr get_Result(global::System.IntPtr arg_self) {
            try {
                // The property value is passed to FromObjInstance as an object whatever its
                // declared type, so this method does no conversion to a native string or number
                // itself.
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.In1
        /// </summary>
        public static global::System.IntPtr get_In1(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).In1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.Dx
        /// </summary>
        public static global::System.IntPtr get_Dx(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Dx);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.Dy
        /// </summary>
        public static global::System.IntPtr get_Dy(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).Dy);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.StdDeviationX
        /// </summary>
        public static global::System.IntPtr get_StdDeviationX(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).StdDeviationX);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEDropShadowElement.StdDeviationY
        /// </summary>
        public static global::System.IntPtr get_StdDeviationY(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_self)).StdDeviationY);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for btp_CastTo (SVGFEDropShadowElement)
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // A null variant counts as a successful cast. The null is marshaled into the out
                // slot and 1 is returned, so a null input never produces 0.
                object objArg = GenericMarshaler.ToVarInstance(arg_0);
                if (objArg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }

                // The as operator gives null for an object of an unrelated type, so a mismatch
                // falls through to the 0 result instead of throwing; derived types pass the test.
                SVGFEDropShadowElement castedInstance = objArg as SVGFEDropShadowElement;
                if (castedInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }

                // A result of 0 means the object exists but is not an SVGFEDropShadowElement, and
                // argOut_1 is left unwritten. For example, a variant holding an SVGFEFloodElement
                // returns 0 here.
                return 0;
            } catch (PyInterruptContextException) {
                // A result of -1 marks an exception and keeps it distinct from a type mismatch.
                // argOut_1 is not written on this path, because the assignment only runs after
                // FromObjInstance has returned.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper method for btp_CastAs (SVGFEDropShadowElement)
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance, so this method has
                // no branch that turns null into success. A mismatch returns 0, an exception
                // returns -1, and the out slot follows the same rules as in btp_CastTo.
                SVGFEDropShadowElement castedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as SVGFEDropShadowElement;
                if (castedInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper method for btp_IsAssignable (SVGFEDropShadowElement)
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // This method has no try block, so any exception from ToNotNullInstance reaches the
            // caller unreported. It writes nothing and answers 1 only for an
            // SVGFEDropShadowElement or a derived instance, and 0 otherwise.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEDropShadowElement) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Wrapper method for btp_ReInterpretObj (SVGFEDropShadowElement)
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // This is a hard cast rather than as, so a mismatched object throws
                // InvalidCastException, which is reported and returns 0. By contrast, btp_CastAs
                // returns 0 for the same input without any report.
                SVGFEDropShadowElement castedInstance = (SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper method for btp_TypeOf (SVGFEDropShadowElement)
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Marshals the System.Type of SVGFEDropShadowElement itself, not an instance, so no
            // input handle is needed. The method returns 1 on success and 0 on any exception.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEDropShadowElement)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // WrpCs_SVGFEDro_E9D8A510

} // WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
