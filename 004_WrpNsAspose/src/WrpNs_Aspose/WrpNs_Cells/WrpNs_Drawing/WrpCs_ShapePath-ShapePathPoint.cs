/*
 * Exposes Aspose.Cells.Drawing.ShapePath and ShapePathPoint to a foreign caller as flat static
 * functions that pass objects as nint handles. Most entry points follow the same path:
 * GenericMarshaler.ToObjInstance resolves the handle, the object is cast to the wrapped type, one
 * constructor call, method call or property access runs, and any object result is turned back into
 * a handle through GenericMarshaler. Exceptions are kept from crossing the boundary. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException; in both cases the function returns a fixed fallback value instead.
 * The btp_ functions give the caller type tests, casts and the System.Type handle for each wrapped
 * class.
 */
#nullable enable
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    /// <summary>
    /// Entry points bound to ShapePath: a constructor, path-building calls, pixel size and segment
    /// accessors, and the btp_ type helpers.
    /// </summary>
    public static class WrpCs_ShapePat_9FF15080 {
        /// <summary>
        /// Builds a new ShapePath and registers it with FromNotNullInstance, because a freshly
        /// constructed object is never null. If construction or registration throws, 0 is returned
        /// in place of a handle.
        /// </summary>
        public static nint ctor_000_ShapePath() {
            try {
                var ret = new Aspose.Cells.Drawing.ShapePath();
                var retHandle = GenericMarshaler.FromNotNullInstance(ret);
                return retHandle;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Other exceptions are recorded with the host before the 0 fallback, so the
                // failure detail is kept even though the return value can't carry it.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the two floats to ShapePath.MoveTo in the same order. A handle that resolves to
        /// another type fails the cast, and one that resolves to null fails at the call. Both
        /// failures land in the general handler and are reported.
        /// </summary>
        public static void call_000_MoveTo(nint self, float iarg_0, float iarg_1) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                self_.MoveTo(iarg_0, iarg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                // Void entry points return no signal, so this report is the only trace of a failed
                // call.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as MoveTo, passing the two coordinates to ShapePath.LineTo.
        /// </summary>
        public static void call_000_LineTo(nint self, float iarg_0, float iarg_1) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                self_.LineTo(iarg_0, iarg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The six floats are forwarded positionally, without reordering or checks. The order on
        /// the calling side must therefore match the parameter order of ShapePath.CubicBezierTo
        /// exactly.
        /// </summary>
        public static void call_000_CubicBezierTo(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                self_.CubicBezierTo(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The four floats go to ShapePath.ArcTo positionally and unchecked, as in CubicBezierTo.
        /// </summary>
        public static void call_000_ArcTo(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                self_.ArcTo(iarg_0, iarg_1, iarg_2, iarg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes no arguments beyond the handle and forwards to ShapePath.Close.
        /// </summary>
        public static void call_000_Close(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                self_.Close();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo applies to a null value. A null
        /// PathSegments therefore reaches the caller as whatever handle the marshaler gives for
        /// null.
        /// </summary>
        public static nint get_PathSegments(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.PathSegments;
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
        /// Same marshaling as get_PathSegments, but reads the separate PathSegementList property.
        /// </summary>
        public static nint get_PathSegementList(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.PathSegementList;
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
        /// The int is returned without conversion. Because 0 is also the failure fallback, a width
        /// of 0 and a failed read look the same from the return value alone.
        /// </summary>
        public static int get_WidthPixel(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.WidthPixel;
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
        /// Assigns the int as given; this wrapper does no range checking.
        /// </summary>
        public static void set_WidthPixel(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                self_.WidthPixel = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Mirrors get_WidthPixel for HeightPixel, with the same ambiguity between a real 0 and a
        /// failure.
        /// </summary>
        public static int get_HeightPixel(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.HeightPixel;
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
        /// Mirrors set_WidthPixel for HeightPixel.
        /// </summary>
        public static void set_HeightPixel(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(self);
                self_.HeightPixel = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a VariantArg as a ShapePath and writes the resulting handle to oarg_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 when an exception was
        /// caught. A null value counts as success: it yields 1, and oarg_1 holds the marshaler's
        /// handle for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1 ) {
            try {
                var any_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because the is pattern below is false for
                // null and would otherwise report it as a mismatch.
                if (any_ is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(any_);
                    return 1;
                }
                if (any_ is Aspose.Cells.Drawing.ShapePath res_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res_);
                    return 1;
                }
                // On a mismatch nothing is written to oarg_1, so the caller must not read it.
                return 0;
            } catch (PyInterruptContextException) {
                // Returning -1 keeps caught exceptions distinct from the 0 that means a type
                // mismatch.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from a plain handle resolved with ToNotNullInstance, so
        /// it has no null branch. It uses the same results: 1 for a match, 0 for a mismatch, -1 for
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1 ) {
            try {
                var any_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (any_ is Aspose.Cells.Drawing.ShapePath res_) {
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
        /// Returns 1 if the handle's object is a ShapePath, which includes subclasses because is
        /// matches them, and 0 otherwise. This method has no exception handler, so anything
        /// ToNotNullInstance throws propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0 ) {
            var any_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (any_ is Aspose.Cells.Drawing.ShapePath) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts the handle's object straight to ShapePath and marshals it again. Unlike
        /// btp_CastAs, a wrong type throws at the cast and is reported, and failure is signalled by
        /// 0 rather than -1. A null object passes the cast and yields 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1 ) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ShapePath into oarg_0 and returns 1. It returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0 ) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePath));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for ShapePathPoint: int property accessors plus the same btp_ helpers as
    /// ShapePath. There is no constructor entry, so points are reached only through handles
    /// obtained elsewhere.
    /// </summary>
    public static class WrpCs_ShapePat_C3DA138B {
        /// <summary>
        /// Like the other int getters here, this returns 0 on failure. A point at X 0 and a failed
        /// read are therefore indistinguishable by return value.
        /// </summary>
        public static int get_X(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.X;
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
        /// Stores the int as given, with no validation in the wrapper.
        /// </summary>
        public static void set_X(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                self_.X = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same shape as get_X, reading Y.
        /// </summary>
        public static int get_Y(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.Y;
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
        /// Same shape as set_X, writing Y.
        /// </summary>
        public static void set_Y(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                self_.Y = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads XPixel, which is a separate property from X; setting one through this wrapper does
        /// not touch the other here.
        /// </summary>
        public static int get_XPixel(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.XPixel;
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
        /// Writes XPixel unchecked.
        /// </summary>
        public static void set_XPixel(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                self_.XPixel = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads YPixel, with the same 0-on-failure rule.
        /// </summary>
        public static int get_YPixel(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.YPixel;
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
        /// Writes YPixel unchecked.
        /// </summary>
        public static void set_YPixel(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                self_.YPixel = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns XAngle as a plain int; any unit or range belongs to ShapePathPoint itself.
        /// </summary>
        public static int get_XAngle(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.XAngle;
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
        /// Writes XAngle unchecked.
        /// </summary>
        public static void set_XAngle(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                self_.XAngle = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns YAngle as a plain int.
        /// </summary>
        public static int get_YAngle(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.YAngle;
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
        /// Writes YAngle unchecked.
        /// </summary>
        public static void set_YAngle(nint self, int iarg_0) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                self_.YAngle = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Type is converted with a numeric cast, so the caller receives the underlying integer of
        /// the value. A failed read also returns 0, which can't be told apart from a value whose
        /// integer is 0. This class offers no set_Type.
        /// </summary>
        public static int get_Type(nint self) {
            try {
                var self_ = (Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(self);
                var obj__ret = self_.Type;
                var obj_ret = (int)obj__ret;
                return obj_ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as ShapePath's btp_CastTo: null or a ShapePathPoint gives 1, another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1 ) {
            try {
                var any_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be caught here because the is test below rejects it.
                if (any_ is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(any_);
                    return 1;
                }
                if (any_ is Aspose.Cells.Drawing.ShapePathPoint res_) {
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
        /// Handle-based cast with no null branch; it returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1 ) {
            try {
                var any_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (any_ is Aspose.Cells.Drawing.ShapePathPoint res_) {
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
        /// Returns 1 for a ShapePathPoint or a subclass. It has no exception handler, so failures
        /// from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0 ) {
            var any_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (any_ is Aspose.Cells.Drawing.ShapePathPoint) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts directly, so a wrong type is reported and yields 0, while null passes and yields
        /// 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1 ) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ShapePathPoint into oarg_0; it returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0 ) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePathPoint));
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
