/*
 * Makes Aspose.PSD's ExpaResource usable from a native caller through static functions over
 * IntPtr, float, short and byte arguments. Three constructors create instances: with no arguments,
 * from three floats, or from a byte buffer. After that the caller passes the IntPtr back as self,
 * and each accessor converts it with GenericMarshaler.ToObjInstance, casts it, and reads or writes
 * Exposure, Offset, GammaCorrection or Version. Each call catches its own failures and answers
 * with a zero of its return type, reporting all but PyInterruptContextException to ExchangeHost.
 * Length comes from the LayerResource base, and the btp_ helpers answer cast and type queries with
 * status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_ExpaReso_031068AA {
        /// <summary>
        /// Creates a default ExpaResource. A zero result means the constructor threw.
        /// </summary>
        public static IntPtr ctor_000_ExpaResource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource());
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Forwards the three floats positionally to the ExpaResource constructor. Nothing here
        /// names them, so the caller's order must match that constructor's parameters.
        /// </summary>
        public static IntPtr ctor_001_ExpaResource(float iarg_0, float iarg_1, float iarg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource(iarg_0, iarg_1, iarg_2));
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Builds an ExpaResource from the bytes GenericMarshaler.ToBytes makes from iarg_0. An
        /// exception while doing so is reported and gives zero.
        /// </summary>
        public unsafe static IntPtr ctor_002_ExpaResource(PyBytesArg *iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource(GenericMarshaler.ToBytes(iarg_0)));
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Version has only a getter here. Its failure result is (short)0, which cannot be told
        /// apart from a stored version of 0.
        /// </summary>
        public static short get_Version(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).Version;
            } catch (PyInterruptContextException) {
                return (short)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }

        /// <summary>
        /// Float getters return 0.0 on failure, the same as a real zero value, so the value alone
        /// does not show whether the call worked.
        /// </summary>
        public static float get_Exposure(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).Exposure;
            } catch (PyInterruptContextException) {
                return (float)0.0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (float)0.0;
            }
        }

        /// <summary>
        /// Stores the float as given; this wrapper applies no range check of its own.
        /// </summary>
        public static void set_Exposure(IntPtr self, float iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).Exposure = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Offset is read and written exactly like Exposure.
        /// </summary>
        public static float get_Offset(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).Offset;
            } catch (PyInterruptContextException) {
                return (float)0.0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (float)0.0;
            }
        }

        /// <summary>
        /// An invalid self makes the cast throw InvalidCastException, which is reported. Nothing is
        /// returned to show that the write did not happen.
        /// </summary>
        public static void set_Offset(IntPtr self, float iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).Offset = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GammaCorrection follows the same float pattern and returns 0.0 on failure.
        /// </summary>
        public static float get_GammaCorrection(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).GammaCorrection;
            } catch (PyInterruptContextException) {
                return (float)0.0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (float)0.0;
            }
        }

        /// <summary>
        /// Passes the float straight to the GammaCorrection setter. Any exception the setter raises
        /// is reported rather than returned.
        /// </summary>
        public static void set_GammaCorrection(IntPtr self, float iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).GammaCorrection = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Length is taken from the LayerResource base only after self is cast to ExpaResource, so
        /// a self of another layer resource type still fails that first cast.
        /// </summary>
        public static int get_Length(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(self)).Length;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Returns a constant that differs from the CurvResource and CustResource wrappers' keys.
        /// It does not read any instance.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return (int)1702391873L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Returns 1 with null written out for a null variant, 0 for a non-null object that is not
        /// an ExpaResource, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object object_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (object_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_0);
                    return (int)1L;
                } else {
                    Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource object_1 = object_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource;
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
        /// Takes its input through ToNotNullInstance and has no null branch. Otherwise it uses the
        /// same 1, 0 and -1 codes.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource object_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource;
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
        /// An is test, so subclasses pass too. There is no try block, so when it returns, the
        /// result is only ever 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)) ? ((int)1L) : ((int)0L);
        }

        /// <summary>
        /// Hard cast: a wrong type throws, is reported and gives 0. So 0 here is a failure code,
        /// not the plain mismatch of btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Returns 1 after writing typeof(ExpaResource) to oarg_0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ExpaResource));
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
