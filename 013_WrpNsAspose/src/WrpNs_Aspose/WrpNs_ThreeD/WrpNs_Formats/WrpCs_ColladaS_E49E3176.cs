/*
 * Wraps ColladaSaveOptions so native callers can create it, read and write its Indented flag and
 * TransformStyle, and test or convert handles to it. Handles are resolved with
 * GenericMarshaler.ToObjInstance and cast on every call, so the class holds no state between
 * calls. The enum property crosses the boundary as a plain int, the same form that
 * WrpCs_ColladaT_EECE45EB reads and writes. Caught exceptions become fixed failure values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
    public static class WrpCs_ColladaS_E49E3176 {
        /// <summary>
        /// Returns IntPtr.Zero when the new instance could not be created or marshaled.
        /// </summary>
        public static IntPtr ctor_000_ColladaSaveOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.ColladaSaveOptions());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the flag as a one-byte bool. A failure also returns false, the same as a genuine
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Indented(IntPtr self) {
            try {
                return ((Aspose.ThreeD.Formats.ColladaSaveOptions)GenericMarshaler.ToObjInstance(self)).Indented;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        /// <summary>
        /// On failure the exception is reported or dropped, and Indented keeps its old value.
        /// </summary>
        public static void set_Indented(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.ColladaSaveOptions)GenericMarshaler.ToObjInstance(self)).Indented = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// The enum is returned as its underlying int, so a style whose numeric value is 2 arrives
        /// as 2. On failure 0 is returned, so a result of 0 does not by itself prove success.
        /// </summary>
        public static int get_TransformStyle(IntPtr self) {
            try {
                return (int)((Aspose.ThreeD.Formats.ColladaSaveOptions)GenericMarshaler.ToObjInstance(self)).TransformStyle;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast directly to ColladaTransformStyle, so get_TransformStyle later returns
        /// the same number that was set here. A wrong-typed handle leaves the property unchanged.
        /// </summary>
        public static void set_TransformStyle(IntPtr self, int iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.ColladaSaveOptions)GenericMarshaler.ToObjInstance(self)).TransformStyle = (Aspose.ThreeD.Formats.ColladaTransformStyle)iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written for null or a ColladaSaveOptions instance, 0 for any other
        /// non-null object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(__src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                } else {
                    Aspose.ThreeD.Formats.ColladaSaveOptions __dst;
                    if((__dst = __src as Aspose.ThreeD.Formats.ColladaSaveOptions) is object) {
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
        /// Takes an object handle resolved by ToNotNullInstance. It uses the same 1/0/-1 codes as
        /// btp_CastTo but has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.ThreeD.Formats.ColladaSaveOptions __dst;
                if((__dst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.ColladaSaveOptions) is object) {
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
        /// No exception handling here, so errors from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object __in;
            if((__in = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.ColladaSaveOptions) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// A mismatched type throws InvalidCastException at the cast; it is caught and reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.ColladaSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for ColladaSaveOptions; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.ColladaSaveOptions));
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
