/*
 * Wraps AmfSaveOptions for native callers. ctor_000 returns a handle to a new instance, the
 * EnableCompression accessors resolve a handle, cast it and get or set the flag, and the btp_
 * helpers check and convert handles. Except for btp_IsAssignable, each method catches all
 * exceptions, reports those that are not interrupts through ExchangeHost.ReportException, and
 * returns a failure value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
    public static class WrpCs_AmfSaveO_B6EB949F {
        /// <summary>
        /// IntPtr.Zero signals that construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_AmfSaveOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.AmfSaveOptions());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The flag crosses the boundary as a one-byte bool. False is also what comes back when the
        /// handle cannot be resolved or cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableCompression(IntPtr self) {
            try {
                return ((Aspose.ThreeD.Formats.AmfSaveOptions)GenericMarshaler.ToObjInstance(self)).EnableCompression;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        /// <summary>
        /// A handle of the wrong type makes the cast throw; the error is handled below and nothing
        /// is assigned.
        /// </summary>
        public static void set_EnableCompression(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.AmfSaveOptions)GenericMarshaler.ToObjInstance(self)).EnableCompression = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns 1 and writes oarg_1 for a null source or an AmfSaveOptions (derived types
        /// included). Returns 0 without writing for any other type, and -1 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(__src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                } else {
                    Aspose.ThreeD.Formats.AmfSaveOptions __dst;
                    if((__dst = __src as Aspose.ThreeD.Formats.AmfSaveOptions) is object) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__dst);
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the source is resolved from a handle with ToNotNullInstance rather
        /// than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.ThreeD.Formats.AmfSaveOptions __dst;
                if((__dst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.AmfSaveOptions) is object) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dst);
                    return 1;
                } else {
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Not guarded by try/catch, so exceptions raised while resolving the handle propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object __in;
            if((__in = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.AmfSaveOptions) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Uses a direct cast, so a mismatched object throws InvalidCastException. That exception
        /// is caught, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.AmfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the Type object for AmfSaveOptions; a return of 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.AmfSaveOptions));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
