/*
 * Exposes A3dwSaveOptions to native callers as static entry points that pass objects as IntPtr
 * handles. ctor_000 builds an instance and returns its handle. Each property accessor resolves a
 * handle with GenericMarshaler.ToObjInstance, casts it, and reads or writes ExportMetaData or
 * MetaDataPrefix. The btp_ methods test, convert and reinterpret handles. All methods except
 * btp_IsAssignable catch every exception: PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a fixed failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
    public static class WrpCs_A3dwSave_75B6281D {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle if construction or marshaling threw, so callers
        /// must check for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_A3dwSaveOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.A3dwSaveOptions());
            } catch(PyInterruptContextException) {
                // An interrupt exception gives the same zero as other failures but is not
                // reported, so the return value alone cannot tell the two apart.
                return IntPtr.Zero;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte. A failed read returns false, which looks the same
        /// as a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportMetaData(IntPtr self) {
            try {
                return ((Aspose.ThreeD.Formats.A3dwSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportMetaData;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        /// <summary>
        /// No status is returned. If the handle is not an A3dwSaveOptions, the cast throws, the
        /// exception is handled below, and the property stays unchanged.
        /// </summary>
        public static void set_ExportMetaData(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.A3dwSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportMetaData = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        public static IntPtr get_MetaDataPrefix(IntPtr self) {
            try {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.A3dwSaveOptions)GenericMarshaler.ToObjInstance(self)).MetaDataPrefix, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_MetaDataPrefix(IntPtr self, PyStringArg* iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.A3dwSaveOptions)GenericMarshaler.ToObjInstance(self)).MetaDataPrefix = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Result codes: 1 when oarg_1 was written, 0 when the source is a non-null object of
        /// another type (oarg_1 is left untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as success: the null is passed through FromObjInstance and
                // 1 is returned.
                if(__src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                } else {
                    Aspose.ThreeD.Formats.A3dwSaveOptions __dst;
                    if((__dst = __src as Aspose.ThreeD.Formats.A3dwSaveOptions) is object) {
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
        /// Uses the same codes as btp_CastTo, but the source is an object handle read with
        /// ToNotNullInstance, and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.ThreeD.Formats.A3dwSaveOptions __dst;
                if((__dst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.A3dwSaveOptions) is object) {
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object __in;
            if((__in = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.A3dwSaveOptions) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for any other type; that exception is caught
        /// and 0 is returned. On success the handle is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.A3dwSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.A3dwSaveOptions));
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
