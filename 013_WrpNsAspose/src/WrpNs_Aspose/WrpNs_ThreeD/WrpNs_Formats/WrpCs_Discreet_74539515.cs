/*
 * Gives native callers access to Discreet3dsLoadOptions. ctor_000 returns a handle to a new
 * instance, three pairs of accessors read and write the GammaCorrectedColor, FlipCoordinateSystem
 * and ApplyAnimationTransform flags, and the btp_ helpers check, convert and reinterpret handles.
 * Each accessor resolves the handle with GenericMarshaler.ToObjInstance and casts it on every
 * call, so nothing is cached between calls. Except in btp_IsAssignable, exceptions never escape;
 * they become zero, false or a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats {
    public static class WrpCs_Discreet_74539515 {
        /// <summary>
        /// IntPtr.Zero tells the caller that the instance could not be created or turned into a
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_Discreet3dsLoadOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.Discreet3dsLoadOptions());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __e) {
                // Exceptions other than interrupts are reported before the zero is returned;
                // interrupt exceptions are only swallowed.
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The getters return a one-byte bool. When the handle is invalid or of the wrong type they
        /// return false, the same as a cleared flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GammaCorrectedColor(IntPtr self) {
            try {
                return ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(self)).GammaCorrectedColor;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        /// <summary>
        /// The setters return nothing. A failed cast or assignment leaves the flag unchanged and,
        /// unless it is an interrupt, is reported through ExchangeHost.ReportException.
        /// </summary>
        public static void set_GammaCorrectedColor(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(self)).GammaCorrectedColor = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(IntPtr self) {
            try {
                return ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        public static void set_FlipCoordinateSystem(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyAnimationTransform(IntPtr self) {
            try {
                return ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(self)).ApplyAnimationTransform;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }
        public static void set_ApplyAnimationTransform(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(self)).ApplyAnimationTransform = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns 1 after writing oarg_1 when the variant holds null or a Discreet3dsLoadOptions
        /// (derived types also pass the as-test). Returns 0 without writing for other types, and -1
        /// on a caught exception. A null source is passed through FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(__src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                } else {
                    Aspose.ThreeD.Formats.Discreet3dsLoadOptions __dst;
                    if((__dst = __src as Aspose.ThreeD.Formats.Discreet3dsLoadOptions) is object) {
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
        /// Starts from an object handle resolved by ToNotNullInstance instead of a variant. With no
        /// null branch, only a matching instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.ThreeD.Formats.Discreet3dsLoadOptions __dst;
                if((__dst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.Discreet3dsLoadOptions) is object) {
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
        /// There is no try block, so any exception while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            object __in;
            if((__in = GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.Discreet3dsLoadOptions) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: a mismatched type throws, the exception is
        /// caught, and the method returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __e) {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type of Discreet3dsLoadOptions into oarg_0; returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.Discreet3dsLoadOptions));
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
