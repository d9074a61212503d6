/*
 * Exposes an EmfNamedEscape record to a foreign caller through flat static entry points that trade
 * in IntPtr handles. A record can be built from an EmfRecord, and its CjDriver, CjIn, DriverName
 * and Data properties can be read and written. Each entry point resolves a handle to the managed
 * object with GenericMarshaler, does one operation, and converts the result back to a handle or
 * plain value. The btp_ methods answer type questions about a handle. Every method except
 * btp_IsAssignable catches exceptions: PyInterruptContextException gives a neutral result with no
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
#nullable enable

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // Missing XML comment

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    using sio_EmfNamedEscape = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape;
using sio_EmfRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;

    /// <summary>
    /// Wrapper for Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape
    /// </summary>
    public static class WrpCs_EmfNamed_D11CF37E  {
        /// <summary>
        /// Casts the handle's object to EmfRecord. A handle of another type throws
        /// InvalidCastException, which is reported and turned into IntPtr.Zero, the only failure
        /// signal the caller gets.
        /// </summary>
        public static IntPtr ctor_000_EmfNamedEscape(IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new sio_EmfNamedEscape((sio_EmfRecord) GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 on any failure, so the return value alone can't tell a failed read from a
        /// stored 0. Only a reported exception shows the difference.
        /// </summary>
        public static Int32 get_CjDriver(IntPtr self) {
            try {
                return ((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).CjDriver;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed write shows only through
        /// ExchangeHost.ReportException, and not at all after a PyInterruptContextException.
        /// </summary>
        public static void set_CjDriver(IntPtr self, Int32 iarg_0) {
            try {
                ((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).CjDriver = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_CjIn(IntPtr self) {
            try {
                return ((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).CjIn;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_CjIn(IntPtr self, Int32 iarg_0) {
            try {
                ((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).CjIn = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_DriverName(IntPtr self) {
            try {
                return GenericMarshaler.FromString(((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).DriverName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value arrives as a PyStringArg pointer, and GenericMarshaler.ToString turns it into
        /// the managed string before assignment.
        /// </summary>
        public static unsafe void set_DriverName(IntPtr self, PyStringArg *iarg_0) {
            try {
                ((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).DriverName = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hands back the Data byte array through GenericMarshaler.FromBytes, with IntPtr.Zero
        /// marking failure.
        /// </summary>
        public static IntPtr get_Data(IntPtr self) {
            try {
                return GenericMarshaler.FromBytes(((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).Data);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Data(IntPtr self, PyBytesArg *iarg_0) {
            try {
                ((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a three-way code. It gives 1 with *oarg_1 set when the variant holds null or an
        /// EmfNamedEscape, 0 for any other type, and -1 after a caught exception. Null counts as
        /// success, so a 1 may come with a handle for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object? instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                sio_EmfNamedEscape? typed = instance as sio_EmfNamedEscape;
                if ((object?) typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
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
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no null
        /// branch. It gives 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                sio_EmfNamedEscape? typed = GenericMarshaler.ToNotNullInstance(iarg_0) as sio_EmfNamedEscape;
                if ((object?) typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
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
        /// Has no try/catch, so an exception raised while resolving the handle leaves this method
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is sio_EmfNamedEscape ? 1 : 0;

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws InvalidCastException, is
        /// reported and yields 0. Here 0 means failure, not just "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((sio_EmfNamedEscape) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of EmfNamedEscape itself, not for any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(sio_EmfNamedEscape));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591 // Missing XML comment
