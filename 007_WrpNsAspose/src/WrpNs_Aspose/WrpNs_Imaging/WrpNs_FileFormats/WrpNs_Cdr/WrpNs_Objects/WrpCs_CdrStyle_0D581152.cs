/*
 * Exposes the CorelDRAW style object CdrStyle to an external host through flat static entry points
 * that take and return opaque handles. Each accessor follows the same path: it turns the self
 * handle into the managed object with GenericMarshaler.ToObjInstance, casts it to CdrStyle, reads
 * or writes one property, and converts any object or string result back into a handle. Nothing is
 * shared between calls; all state lives on the wrapped instance. Every entry point except
 * btp_IsAssignable catches all exceptions and returns a fixed default instead of throwing, so a
 * zero result can mean either a real value or a failure. The btp_ functions let the host check,
 * cast and identify CdrStyle handles.
 */
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrStyle_0D581152 {
        /// <summary>
        /// Creates a fresh CdrStyle and hands back its handle; the not-null marshaling variant fits
        /// because a newly constructed object is never null.
        /// </summary>
        public static IntPtr ctor_000_CdrStyle() {
            try {
                return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle()));
            } catch (PyInterruptContextException) {
                // An interrupt raised on the host side is swallowed without being reported, and
                // the host receives IntPtr.Zero instead of a handle.
                return IntPtr.Zero;
            } catch (Exception err) {
                // Any other exception is passed to ExchangeHost.ReportException and then also
                // turned into IntPtr.Zero, so the host must check for a reported error rather than
                // rely on the return value alone.
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Calls Copy on the wrapped style and returns the result as a new handle; unlike the
        /// constructor it uses FromObjInstance, which does not require the result to be non-null.
        /// </summary>
        public static IntPtr call_000_Copy(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).Copy());
                
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns FontName converted to a host string handle; on any failure the host receives
        /// IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_FontName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FontName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The host string arrives as a PyStringArg pointer and is converted to a managed string
        /// before assignment; if conversion or assignment throws, the property keeps its old value
        /// and the error is only reported.
        /// </summary>
        public unsafe static void set_FontName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FontName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Charset is passed as a raw short; a failed call also yields 0, so 0 alone does not show
        /// whether the read succeeded.
        /// </summary>
        public static short get_Charset(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).Charset;
            } catch (PyInterruptContextException) {
                return (short)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (short)0;
            }
        }
        
        /// <summary>
        /// Setters have no return value, so a failed assignment is visible to the host only through
        /// the reported exception.
        /// </summary>
        public static void set_Charset(IntPtr arg_self, short arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).Charset = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// For example, a style whose size cannot be read returns 0.0, exactly as a style whose
        /// FontSize really is 0.0 would.
        /// </summary>
        public static double get_FontSize(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FontSize;
            } catch (PyInterruptContextException) {
                return (double)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (double)0;
            }
        }
        
        public static void set_FontSize(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FontSize = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// FontWeight is returned as a plain int, unchanged; no range is checked here.
        /// </summary>
        public static int get_FontWeight(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FontWeight;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (int)0;
            }
        }
        
        public static void set_FontWeight(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FontWeight = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns the Fill object as a handle to the same managed instance, so changes made
        /// through that handle act on this style's fill.
        /// </summary>
        public static IntPtr get_Fill(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).Fill);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The incoming handle is cast to CdrFill; a handle to any other type throws
        /// InvalidCastException, which is reported, and Fill stays as it was.
        /// </summary>
        public static void set_Fill(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).Fill = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns the OutLine object as a handle, following the same pattern as get_Fill.
        /// </summary>
        public static IntPtr get_OutLine(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).OutLine);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The argument must resolve to a CdrOutline; any other type fails the cast, the error is
        /// reported, and OutLine is left unchanged.
        /// </summary>
        public static void set_OutLine(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).OutLine = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Align crosses the boundary as a raw int, and neither direction checks or converts the
        /// value.
        /// </summary>
        public static int get_Align(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).Align;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (int)0;
            }
        }
        
        public static void set_Align(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).Align = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// RightIndent, FirstIndent and LeftIndent below all use the same double get/set pattern,
        /// with 0.0 returned on failure.
        /// </summary>
        public static double get_RightIndent(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).RightIndent;
            } catch (PyInterruptContextException) {
                return (double)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (double)0;
            }
        }
        
        public static void set_RightIndent(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).RightIndent = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        public static double get_FirstIndent(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FirstIndent;
            } catch (PyInterruptContextException) {
                return (double)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (double)0;
            }
        }
        
        public static void set_FirstIndent(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).FirstIndent = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        public static double get_LeftIndent(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).LeftIndent;
            } catch (PyInterruptContextException) {
                return (double)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (double)0;
            }
        }
        
        public static void set_LeftIndent(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).LeftIndent = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// ParentId is read and written as a plain int; failure also gives 0, so 0 cannot be told
        /// apart from a stored id of 0.
        /// </summary>
        public static int get_ParentId(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).ParentId;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (int)0;
            }
        }
        
        public static void set_ParentId(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)(GenericMarshaler.ToObjInstance(arg_self))).ParentId = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Converts a variant argument into a CdrStyle handle written to argOut_1. Returns 1 on
        /// success, 0 when the value is of another type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned.
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator accepts CdrStyle and any subclass; for any other type it gives
                // null instead of throwing.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle expectedObj_0 = instance as Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle;
                if (expectedObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expectedObj_0).ToPointer();
                    return 1;
                }
                // For example, passing a CdrText value gives 0 here, and argOut_1 is not written.
                return 0;
            } catch (PyInterruptContextException) {
                // Interrupts and other exceptions both map to -1, which keeps them separate from
                // the plain type mismatch result of 0.
                return -1;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1/0/-1 protocol as btp_CastTo, but it starts from an object handle and does not
        /// have a separate null case.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used instead of ToObjInstance, so a null object never
                // reaches the type test as a success.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle expectedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle;
                
                if (expectedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expectedObj).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is a CdrStyle or subclass, else 0. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle ? 1 : 0);
        }
        
        /// <summary>
        /// Uses a direct cast rather than as, so a handle of the wrong type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            } catch (PyInterruptContextException) {
                // Here 0 means failure and 1 success; there is no -1 as in the cast functions.
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for CdrStyle, so the host can compare or
        /// inspect the wrapped type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
    
}
