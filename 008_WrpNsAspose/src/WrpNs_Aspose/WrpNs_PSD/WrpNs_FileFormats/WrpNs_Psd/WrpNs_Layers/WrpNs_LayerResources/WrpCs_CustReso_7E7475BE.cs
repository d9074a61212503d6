/*
 * Wraps Aspose.PSD's CustResource for a native caller. Two constructors create instances, one
 * empty and one from a byte buffer; every other instance function converts self back with
 * GenericMarshaler.ToObjInstance before touching the object. LayerCreatedDateTime travels in as a
 * long and out as an IntPtr, with GenericMarshaler doing each conversion. Save and Length go
 * through the LayerResource base type. Failures are caught per call and surface only as zero
 * results, and non-interrupt exceptions are also passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_CustReso_7E7475BE {
        /// <summary>
        /// Creates an empty CustResource. FromNotNullInstance is used since new never gives null,
        /// so the only zero return is the failure path.
        /// </summary>
        public static IntPtr ctor_000_CustResource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource());
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Builds the resource from the bytes GenericMarshaler.ToBytes produces. If the constructor
        /// throws on that buffer, the exception is reported and the result is zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_CustResource(PyBytesArg *iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource(GenericMarshaler.ToBytes(iarg_0)));
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Writes through the base LayerResource.Save into the StreamContainer behind iarg_0,
        /// passing iarg_1 as given. It is void, so errors reach the caller only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the DateTime with FromDateTime, which is also given
        /// PyExceptionOrigin.PyInterrupt. A zero IntPtr means the call failed.
        /// </summary>
        public static IntPtr get_LayerCreatedDateTime(IntPtr self) {
            try {
                return GenericMarshaler.FromDateTime(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource)GenericMarshaler.ToObjInstance(self)).LayerCreatedDateTime, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Takes the new value as a long and turns it into a DateTime with ToDateTime, so the
        /// setter's argument type differs from the getter's IntPtr result. An exception from that
        /// conversion is caught and reported like any other.
        /// </summary>
        public static void set_LayerCreatedDateTime(IntPtr self, long iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource)GenericMarshaler.ToObjInstance(self)).LayerCreatedDateTime = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Length from the LayerResource base and returns 0 on any failure.
        /// </summary>
        public static int get_Length(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource)GenericMarshaler.ToObjInstance(self)).Length;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Returns a fixed constant that differs from the ones in the CurvResource and ExpaResource
        /// wrappers. No instance is needed.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return (int)1668641652L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// A null input is success (1) with null written out. An object of another type gives 0
        /// with oarg_1 untouched, and -1 is kept for exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object object_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (object_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_0);
                    return (int)1L;
                } else {
                    Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource object_1 = object_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource;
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
        /// Has no null branch because ToNotNullInstance is used, so only the type test decides
        /// between 1 and 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource object_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource;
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
        /// Gives 1 for CustResource or a subclass and 0 otherwise, with no exception handling.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource)) ? ((int)1L) : ((int)0L);
        }

        /// <summary>
        /// Casts hard, so 0 here covers both a mismatch and any other exception, unlike the -1 of
        /// the cast pair.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Publishes typeof(CustResource) through oarg_0 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CustResource));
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
