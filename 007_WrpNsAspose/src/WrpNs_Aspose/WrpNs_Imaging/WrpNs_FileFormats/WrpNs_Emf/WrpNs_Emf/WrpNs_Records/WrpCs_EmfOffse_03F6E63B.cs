/*
 * Lets a foreign caller create and use EmfOffsetClipRgn records through static entry points
 * working on IntPtr handles. A record can be built from an existing EmfRecord or empty, its Offset
 * point read and written, and a handle's type tested or converted. The getter wraps Offset in
 * SiApiStruct<Aspose.Imaging.Point>, and the setter unpacks a VariantArg with
 * ToStcInstance<Point>. Only btp_IsAssignable lets exceptions escape. Other failures end in
 * IntPtr.Zero, 0 or -1, or, for the setter, in a report alone.
 */
#nullable enable

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // Missing XML comment

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    using sio_EmfOffsetClipRgn = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn;
using sio_EmfRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;

    /// <summary>
    /// Wrapper for Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn
    /// </summary>
    public static class WrpCs_EmfOffse_03F6E63B  {
        /// <summary>
        /// The argument must resolve to an EmfRecord. Otherwise the cast throws, the exception is
        /// reported and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr ctor_000_EmfOffsetClipRgn(IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new sio_EmfOffsetClipRgn((sio_EmfRecord) GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless overload; the numeric prefixes keep the two constructor entry points
        /// apart.
        /// </summary>
        public static IntPtr ctor_001_EmfOffsetClipRgn() {
            try {
                return GenericMarshaler.FromNotNullInstance(new sio_EmfOffsetClipRgn());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Point is wrapped in SiApiStruct&lt;Point&gt; and handed out through
        /// FromNotNullInstance, with IntPtr.Zero meaning failure.
        /// </summary>
        public static IntPtr get_Offset(IntPtr self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(((sio_EmfOffsetClipRgn) GenericMarshaler.ToObjInstance(self)).Offset));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new offset arrives as a VariantArg and is unpacked with ToStcInstance&lt;Point&gt;.
        /// A failure is only reported, never returned.
        /// </summary>
        public static unsafe void set_Offset(IntPtr self, VariantArg *iarg_0) {
            try {
                ((sio_EmfOffsetClipRgn) GenericMarshaler.ToObjInstance(self)).Offset = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or an EmfOffsetClipRgn, 0 for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object? instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                sio_EmfOffsetClipRgn? typed = instance as sio_EmfOffsetClipRgn;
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
        /// Uses the same codes as btp_CastTo, but a handle resolved with ToNotNullInstance has no
        /// null-success case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                sio_EmfOffsetClipRgn? typed = GenericMarshaler.ToNotNullInstance(iarg_0) as sio_EmfOffsetClipRgn;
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
        /// No exception handling here, so errors leave the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is sio_EmfOffsetClipRgn ? 1 : 0;

        /// <summary>
        /// Here 0 means failure, including a type mismatch caught as InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((sio_EmfOffsetClipRgn) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(EmfOffsetClipRgn).
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(sio_EmfOffsetClipRgn));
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
