/*
 * Exposes the XmpBoolean and XmpDate types to a native caller through [UnmanagedCallersOnly] entry
 * points, one static class per type. Each entry point resolves incoming handles to managed objects
 * with GenericMarshaler, calls the constructor, method or property, and converts the result back
 * into a handle, string handle or primitive. In the guarded methods, a PyInterruptContextException
 * yields the default value silently. Any other exception is passed to ExchangeHost.ReportException
 * before a zero, false or -1 result is returned. The btp_ methods give the caller type tests,
 * casts and the Type object of each wrapped class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Basic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    /// <summary>
    /// Wrapper for XmpBoolean; instances move across the boundary as opaque handles, named arg_self
    /// where the handle is the receiver.
    /// </summary>
    public static class WrpCs_XmpBoole_C2D01C0C
    {
        /// <summary>
        /// The bool crosses the boundary as one byte because of the I1 marshalling. The new object
        /// is returned as a handle, and a zero handle signals that construction failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_XmpBoolean([MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new XmpBoolean(arg_0));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless constructor with the same zero-handle-on-failure convention as the other
        /// constructors.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_001_XmpBoolean() {
            try {
                return GenericMarshaler.FromNotNullInstance(new XmpBoolean());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The text is read out of the PyStringArg with GenericMarshaler.ToString and given to the
        /// string constructor of XmpBoolean. An exception from either step is reported and a zero
        /// handle returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_002_XmpBoolean(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new XmpBoolean(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is cast to XmpTypeBase rather than XmpBoolean, so the call dispatches to
        /// the GetXmpRepresentation of the actual object. The string comes back as a handle from
        /// FromString, or zero on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((XmpTypeBase) GenericMarshaler.ToObjInstance(arg_self)!).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The return is marshalled as one byte to match the setter's argument. After a caught
        /// exception the caller sees false, which it cannot tell apart from a real false value.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Value(IntPtr arg_self) {
            try {
                return ((XmpBoolean) GenericMarshaler.ToObjInstance(arg_self)!).Value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failure, such as a handle whose object fails the
        /// XmpBoolean cast, is visible only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
            try {
                ((XmpBoolean) GenericMarshaler.ToObjInstance(arg_self)!).Value = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant into an XmpBoolean handle stored in *argOut_1. It returns 1 when
        /// converted, 0 when the value is some other type, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is handed to FromObjInstance,
                // its result is stored, and 1 is returned.
                if (varObj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj!)!.ToPointer();
                    return 1;
                }
                // The is-pattern also matches subclasses of XmpBoolean.
                if (varObj is XmpBoolean casted1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1)!.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 results as btp_CastTo, but starts from an object handle resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XmpBoolean casted1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1)!.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an XmpBoolean or a subclass and 0 otherwise.
        /// Unlike the other entry points, it has no exception handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmpBoolean)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a non-XmpBoolean object throws InvalidCastException,
        /// which is reported. Here 0 means failure and 1 means the handle was stored.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmpBoolean) GenericMarshaler.ToObjInstance(arg_0)!)!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores a handle to the Type object of XmpBoolean and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpBoolean))!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for XmpDate with the same handle and error conventions as the XmpBoolean wrapper.
    /// Dates cross the boundary as Int64 values converted by GenericMarshaler.ToDateTime and
    /// FromDateTime.
    /// </summary>
    public static class WrpCs_XmpDate_928DDAFD
    {
        /// <summary>
        /// The Int64 is converted with ToDateTime before construction; if that conversion throws,
        /// the exception is reported and a zero handle returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_XmpDate(Int64 arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new XmpDate(GenericMarshaler.ToDateTime(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Errors in string conversion and in construction both end in ReportException and a zero
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_001_XmpDate(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new XmpDate(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Dispatches through XmpTypeBase, so the text comes from the date object's own
        /// GetXmpRepresentation.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((XmpTypeBase) GenericMarshaler.ToObjInstance(arg_self)!).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the boolean getter, this writes its result through argRes via FromDateTime
        /// instead of returning it. The void return carries no failure flag, so errors show only
        /// through the reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void get_Value(IntPtr arg_self, Int64* argRes) {
            try {
                GenericMarshaler.FromDateTime(((XmpDate) GenericMarshaler.ToObjInstance(arg_self)!).Value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Int64 goes through ToDateTime before assignment, so if the conversion throws, the
        /// property is not assigned and the exception is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr arg_self, Int64 arg_0) {
            try {
                ((XmpDate) GenericMarshaler.ToObjInstance(arg_self)!).Value = GenericMarshaler.ToDateTime(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns this instance's Format string as a string handle, or zero on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Format(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((XmpDate) GenericMarshaler.ToObjInstance(arg_self)!).Format, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This static getter takes no receiver and returns the class-level Iso8601Format string as
        /// a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr getsa_Iso8601Format() {
            try {
                return GenericMarshaler.FromString(XmpDate.Iso8601Format, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Variant cast to XmpDate with the same results as the boolean version. A null variant
        /// also gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj!)!.ToPointer();
                    return 1;
                }
                if (varObj is XmpDate casted1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1)!.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle and has no null branch; a non-XmpDate object gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XmpDate casted1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1)!.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an XmpDate or a subclass and 0 otherwise, with no exception handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmpDate)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing, so a non-XmpDate object throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((XmpDate) GenericMarshaler.ToObjInstance(arg_0)!)!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores the Type handle of XmpDate, returning 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmpDate))!.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
