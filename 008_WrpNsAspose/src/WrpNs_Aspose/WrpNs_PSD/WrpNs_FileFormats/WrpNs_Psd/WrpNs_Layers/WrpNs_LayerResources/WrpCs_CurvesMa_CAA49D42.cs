/*
 * Gives a native caller access to a CurvesManager that already exists. There is no constructor
 * here, so self must arrive as an IntPtr made elsewhere, and MaxChannelCount is the only data
 * member exposed. The btp_ helpers use the same status scheme as the layer resource wrappers: 1
 * for success, 0 for a type mismatch and -1 for an exception in the two cast functions.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_CurvesMa_CAA49D42 {
        /// <summary>
        /// Returns MaxChannelCount as read from the cast instance. The result is 0 both for an
        /// interrupt and for a reported exception, including the InvalidCastException raised when
        /// self is some other type.
        /// </summary>
        public static int get_MaxChannelCount(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager)GenericMarshaler.ToObjInstance(self)).MaxChannelCount;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// A null variant succeeds with null written out. A non-null object of another type returns
        /// 0 without writing oarg_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object object_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (object_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_0);
                    return (int)1L;
                } else {
                    Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager object_1 = object_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager;
                    if (object_1 == null) {
                        return (int)0L;
                    } else {
                        *oarg_1 = GenericMarshaler.FromObjInstance(object_1);
                        return (int)1L;
                    }
                }
            } catch (PyInterruptContextException) {
                return (int)(-1L);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)(-1L);
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so the null branch of btp_CastTo has no counterpart here.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager object_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager;
                if (object_1 == null) {
                    return (int)0L;
                } else {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_1);
                    return (int)1L;
                }
            } catch (PyInterruptContextException) {
                return (int)(-1L);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)(-1L);
            }
        }

        /// <summary>
        /// An is test, so any subclass of CurvesManager gives 1 as well. Exceptions are not caught
        /// here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager)) ? ((int)1L) : ((int)0L);
        }

        /// <summary>
        /// The hard cast makes a mismatch throw and be reported, ending in 0 rather than the -1 the
        /// cast functions use for exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Hands out typeof(CurvesManager) through oarg_0 for the caller to hold as an IntPtr,
        /// returning 1 on success.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesManager));
                return (int)1L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }
    }
}
