/*
 * Exposes Aspose.PSD's CurvResource to a native caller as static functions that take and return
 * IntPtr values, ints and byte arguments instead of .NET objects. Each instance function turns
 * self back into the object with GenericMarshaler.ToObjInstance, casts it, calls the real member
 * and marshals the result out again. Self must therefore be an IntPtr that a constructor here or
 * another wrapper produced. Every function except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException yields a zero result silently, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions answer type queries with 1, 0 or -1
 * status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_CurvReso_DD096B61 {
        /// <summary>
        /// Builds a new CurvResource from a single int and hands it out through
        /// FromNotNullInstance, which fits because a constructor result is never null. A zero
        /// IntPtr back therefore always means construction failed.
        /// </summary>
        public static IntPtr ctor_000_CurvResource(int iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource(iarg_0));
            } catch (PyInterruptContextException) {
                // Zero is also the result of the reported-exception path, so the return value
                // alone cannot tell an interrupted call from a failed one.
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Works like the int constructor, but the object is built from the byte array that
        /// GenericMarshaler.ToBytes makes out of the PyBytesArg pointer.
        /// </summary>
        public unsafe static IntPtr ctor_001_CurvResource(PyBytesArg *iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource(GenericMarshaler.ToBytes(iarg_0)));
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Returns what CurvResource.GetChannelData yields for the given int, marshalled through
        /// FromBytes. If self is another type, the cast throws; the exception is reported and the
        /// result is zero.
        /// </summary>
        public static IntPtr call_000_GetChannelData(IntPtr self, int iarg_0) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(self)).GetChannelData(iarg_0));
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// This function and GetCurveManager return their object through FromObjInstance, the same
        /// function btp_CastTo feeds null, so a null manager can be passed out.
        /// </summary>
        public static IntPtr call_000_GetActiveManager(IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(self)).GetActiveManager());
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Calls Save as declared on the LayerResource base, writing into the StreamContainer that
        /// iarg_0 refers to, and forwards iarg_1 unchanged. Being void, it has no return value to
        /// signal failure, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr call_000_GetCurveManager(IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(self)).GetCurveManager());
            } catch (PyInterruptContextException) {
                return (IntPtr)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Reads Length through the base LayerResource cast. A 0 result may be a real length or a
        /// failure.
        /// </summary>
        public static int get_Length(IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(self)).Length;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 or 0, so 0 also stands for a failed call.
        /// </summary>
        public static int get_IsDataStoredDiscretely(IntPtr self) {
            try {
                return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(self)).IsDataStoredDiscretely);
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: 1 and 2 both set the flag, and only 0
        /// clears it.
        /// </summary>
        public static void set_IsDataStoredDiscretely(IntPtr self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(self)).IsDataStoredDiscretely = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a fixed constant with no instance involved. Nothing in the try block can throw,
        /// so the result is always that constant.
        /// </summary>
        public static int getsa_TypeToolKey() {
            try {
                return (int)1668641398L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Status 1 means oarg_1 was written, 0 means the object is not a CurvResource and oarg_1
        /// was left alone, and -1 means an exception occurred. A null input counts as success: null
        /// is marshalled out and 1 returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object object_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (object_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_0);
                    return (int)1L;
                } else {
                    Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource object_1 = object_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource;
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
        /// Same codes as btp_CastTo, but the input goes through ToNotNullInstance and there is no
        /// null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource object_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource;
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
        /// Has no try block, unlike the other btp_ functions, so an exception from
        /// ToNotNullInstance is not turned into a status code. Subclasses of CurvResource also give
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)) ? ((int)1L) : ((int)0L);
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws InvalidCastException,
        /// which is reported and gives 0. Here 0 means failure, not the plain mismatch of the cast
        /// functions.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1L;
            } catch (PyInterruptContextException) {
                return (int)0L;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0L;
            }
        }

        /// <summary>
        /// Writes the System.Type of CurvResource into oarg_0 and returns 1; it returns 0 only if
        /// marshalling that type throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvResource));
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
