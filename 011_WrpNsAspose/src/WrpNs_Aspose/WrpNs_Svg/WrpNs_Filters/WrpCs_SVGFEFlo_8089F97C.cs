/*
 * Gives native callers handle-based access to an SVGFEFloodElement. The getters read its X, Y,
 * Width, Height and Result properties, and the btp_ helpers perform casting, type testing and type
 * lookup. Each getter unwraps the handle, casts it, reads the property and wraps the value again
 * through GenericMarshaler. Every getter yields IntPtr.Zero when an exception occurs, and only a
 * non-interrupt exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters {
    /// <summary>
    /// Auto-generated wrapper class for SVGFEFloodElement
    /// </summary>
    public static class WrpCs_SVGFEFlo_8089F97C {
        /// <summary>
        /// Wrapper method for property SVGFEFloodElement.X
        /// </summary>
        public static global::System.IntPtr get_X(global::System.IntPtr arg_self) {
            // The direct cast means that a handle to a non-flood element fails inside the try
            // block and is reported, rather than returning some other object's value.
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).X);
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is dropped silently, and the zero handle is the
                // only trace of it.
                return IntPtr.Zero;
            } catch (Exception ex) {
                // Reporting happens first, so the error is recorded on the host side even though
                // the caller only receives IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEFloodElement.Y
        /// </summary>
        public static global::System.IntPtr get_Y(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Y);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEFloodElement.Width
        /// </summary>
        public static global::System.IntPtr get_Width(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Width);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEFloodElement.Height
        /// </summary>
        public static global::System.IntPtr get_Height(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Height);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for property SVGFEFloodElement.Result
        /// </summary>
        public static global::System.IntPtr get_Result(global::System.IntPtr arg_self) {
            try {
                // The Result value is wrapped as an object handle like every other property here,
                // whatever its managed type.
                return GenericMarshaler.FromObjInstance(((SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_self)).Result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wrapper method for btp_CastTo (SVGFEFloodElement)
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objArg = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with status 1 and writes the marshaled null, so a caller
                // cannot use this method to reject nulls.
                if (objArg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }

                // Instances of SVGFEFloodElement or of a derived type pass; any other type leaves
                // castedInstance null.
                SVGFEFloodElement castedInstance = objArg as SVGFEFloodElement;
                if (castedInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }

                // Status 0 means the variant held a non-null object of another type, and argOut_1
                // is then left as the caller supplied it.
                return 0;
            } catch (PyInterruptContextException) {
                // Status -1 separates an exception from a mismatch, and the out slot is untouched
                // because the exception occurs before the assignment.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper method for btp_CastAs (SVGFEFloodElement)
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance replaces the null-accepting path of btp_CastTo, so 1, 0 and -1
                // here mean cast, mismatch and exception only.
                SVGFEFloodElement castedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as SVGFEFloodElement;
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
        /// Wrapper method for btp_IsAssignable (SVGFEFloodElement)
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // Any exception from ToNotNullInstance propagates to the caller, because this method
            // has no handler.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFloodElement) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Wrapper method for btp_ReInterpretObj (SVGFEFloodElement)
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // A mismatched type throws, is reported and returns 0, so in this method 0 covers
                // both a wrong type and an interrupt.
                SVGFEFloodElement castedInstance = (SVGFEFloodElement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wrapper method for btp_TypeOf (SVGFEFloodElement)
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Only the static type is marshaled, so the method needs no input and returns 1, or 0
            // if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEFloodElement)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // WrpCs_SVGFEFlo_8089F97C

} // WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
