/*
 * Exposes Aspose.Cells.Drawing.ShapePropertyCollection to a foreign caller through nint handles.
 * It offers clear and has-checks for glow, 3D format and shadow effects, getters for those effect
 * objects, a read-write SoftEdgeRadius, and the btp_ type helpers. Each function resolves the
 * handle with GenericMarshaler, casts it, makes one call and marshals the result. A
 * PyInterruptContextException is swallowed, while other exceptions are reported to
 * ExchangeHost.ReportException before a fallback return. Boolean results cross the boundary as
 * ints, and object results as handles.
 */
#nullable enable
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    public static class WrpCs_ShapePro_EB3E64C3 {
        /// <summary>
        /// Forwards to ClearGlowEffect. As a void entry point, its only failure trace is the host
        /// report.
        /// </summary>
        public static void call_000_ClearGlowEffect(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                self_.ClearGlowEffect();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Since failure also returns 0, an
        /// exception reads as no glow effect unless the caller checks what was reported.
        /// </summary>
        public static int call_000_HasGlowEffect(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.HasGlowEffect();
                var obj_ret = System.Convert.ToInt32(obj__ret);
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same bool-to-int mapping as HasGlowEffect, with the same ambiguity between false and
        /// failure.
        /// </summary>
        public static int call_000_HasFormat3D(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.HasFormat3D();
                var obj_ret = System.Convert.ToInt32(obj__ret);
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to ClearFormat3D; failures are only reported, never returned.
        /// </summary>
        public static void call_000_ClearFormat3D(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                self_.ClearFormat3D();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards to ClearShadowEffect with the same void error handling.
        /// </summary>
        public static void call_000_ClearShadowEffect(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                self_.ClearShadowEffect();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 or 0 for HasShadowEffect, and 0 on failure as well.
        /// </summary>
        public static int call_000_HasShadowEffect(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.HasShadowEffect();
                var obj_ret = System.Convert.ToInt32(obj__ret);
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the GlowEffect object with FromObjInstance, which also accepts null as
        /// btp_CastTo shows. It returns 0 in place of a handle if the read throws.
        /// </summary>
        public static nint get_GlowEffect(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.GlowEffect;
                var obj_ret = GenericMarshaler.FromObjInstance(obj__ret);
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for the Format3D object, marshaled like get_GlowEffect.
        /// </summary>
        public static nint get_Format3D(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.Format3D;
                var obj_ret = GenericMarshaler.FromObjInstance(obj__ret);
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The double is passed through unchanged. The failure fallback of 0 can't be told apart
        /// from a radius of 0.
        /// </summary>
        public static double get_SoftEdgeRadius(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.SoftEdgeRadius;
                var obj_ret = obj__ret;
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the double as given, with no range check in the wrapper.
        /// </summary>
        public static void set_SoftEdgeRadius(nint self, double iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                self_.SoftEdgeRadius = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the ShadowEffect object, marshaled like the other effect getters.
        /// </summary>
        public static nint get_ShadowEffect(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.ShadowEffect;
                var obj_ret = GenericMarshaler.FromObjInstance(obj__ret);
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Results: 1 for null or a ShapePropertyCollection, with the handle written to oarg_1; 0
        /// for another type, leaving oarg_1 unwritten; -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1 ) {
            try {
                var any_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (any_ is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(any_);
                    return 1;
                }
                if (any_ is Aspose.Cells.Drawing.ShapePropertyCollection res_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_);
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
        /// Uses a handle resolved by ToNotNullInstance, so there is no null case; it returns 1, 0
        /// or -1 as btp_CastTo does.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1 ) {
            try {
                var any_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (any_ is Aspose.Cells.Drawing.ShapePropertyCollection res_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_);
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
        /// Returns 1 for a ShapePropertyCollection or a subclass. It has no exception handler, so
        /// errors propagate out.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0 ) {
            var any_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (any_ is Aspose.Cells.Drawing.ShapePropertyCollection) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A direct cast: a wrong type is reported and yields 0, and a null object yields 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1 ) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ShapePropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ShapePropertyCollection into oarg_0; it returns 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0 ) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePropertyCollection));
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
