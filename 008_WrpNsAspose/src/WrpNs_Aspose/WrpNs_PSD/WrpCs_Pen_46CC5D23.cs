/*
 * Exposes Aspose.PSD.Pen to native callers as flat static functions that take the pen as a handle
 * named self. Constructors build a Pen from a Color variant or a Brush handle, with an optional
 * float width, and return a new handle. Methods and property accessors first resolve self with
 * ToObjInstance and cast it to Pen, then forward to the matching Pen member, passing enums as ints
 * and objects as handles. Apart from btp_IsAssignable, each function catches
 * PyInterruptContextException silently and reports other exceptions through
 * ExchangeHost.ReportException, then returns a zero, -1 or nothing. The btp_ functions at the end
 * answer type tests and casts.
 */
extern alias cs;

using System;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Pen_46CC5D23 // Aspose.PSD.Pen
    {
        #region Methods

        /// <summary>
        /// Reads the pen colour from the variant with ToStcInstance&lt;Color&gt;. A newly built Pen
        /// is never null, so FromNotNullInstance produces the returned handle. After an exception
        /// the function returns IntPtr.Zero, which is the only failure signal the caller receives.
        /// </summary>
        public static unsafe cs::System.IntPtr ctor_000_Pen(cs::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new cs::Aspose.PSD.Pen(cs::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<cs::Aspose.PSD.Color>(iarg_0)));
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
            catch (Exception x)
            {
                // Non-interrupt exceptions are reported before the zero handle is returned. The
                // interrupt branch above returns the same zero handle without reporting anything.
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
        }

        /// <summary>
        /// Works like ctor_000_Pen, with a width added as the second argument. The float goes to
        /// the Pen constructor unchanged, and no range check for zero or negative widths is made
        /// here.
        /// </summary>
        public static unsafe cs::System.IntPtr ctor_001_Pen(cs::Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new cs::Aspose.PSD.Pen(cs::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<cs::Aspose.PSD.Color>(iarg_0), iarg_1));
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
        }

        /// <summary>
        /// Builds the pen from a Brush handle. If the handle resolves to an object of another type,
        /// the explicit cast throws InvalidCastException, which ends in the reporting catch and a
        /// zero handle.
        /// </summary>
        public static cs::System.IntPtr ctor_002_Pen(cs::System.IntPtr iarg_0)
        {
            try
            {
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new cs::Aspose.PSD.Pen((cs::Aspose.PSD.Brush)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
        }

        /// <summary>
        /// This Brush-plus-width overload resolves the handle like ctor_002_Pen and passes the
        /// width unchecked like ctor_001_Pen.
        /// </summary>
        public static cs::System.IntPtr ctor_003_Pen(cs::System.IntPtr iarg_0, float iarg_1)
        {
            try
            {
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new cs::Aspose.PSD.Pen((cs::Aspose.PSD.Brush)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (cs::System.IntPtr)0; // IntPtr.Zero
            }
        }

        /// <summary>
        /// Resolves self to a Pen and the second handle to a Matrix, then calls the one-argument
        /// MultiplyTransform, which leaves the order to Pen. The function returns void, so the
        /// caller sees no sign of failure beyond the report made in the general catch.
        /// </summary>
        public static void call_000_MultiplyTransform(cs::System.IntPtr self, cs::System.IntPtr iarg_0)
        {
            try
            {
                // If self resolves to something other than a Pen, this cast throws before
                // MultiplyTransform runs, so no pen state is touched.
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.MultiplyTransform((cs::Aspose.PSD.Matrix)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The extra int is cast straight to MatrixOrder. The cast accepts any int, so any
        /// validation of the order is left to Pen.
        /// </summary>
        public static void call_001_MultiplyTransform(cs::System.IntPtr self, cs::System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.MultiplyTransform((cs::Aspose.PSD.Matrix)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (cs::Aspose.PSD.MatrixOrder)iarg_1);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Forwards the x and y offsets unchanged to the TranslateTransform overload that takes no
        /// order argument.
        /// </summary>
        public static void call_000_TranslateTransform(cs::System.IntPtr self, float iarg_0, float iarg_1)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.TranslateTransform(iarg_0, iarg_1);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// This order-taking translation converts its last int to MatrixOrder the same unchecked
        /// way as call_001_MultiplyTransform.
        /// </summary>
        public static void call_001_TranslateTransform(cs::System.IntPtr self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.TranslateTransform(iarg_0, iarg_1, (cs::Aspose.PSD.MatrixOrder)iarg_2);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes both scale factors straight to Pen.ScaleTransform. No check for zero or negative
        /// factors is made here.
        /// </summary>
        public static void call_000_ScaleTransform(cs::System.IntPtr self, float iarg_0, float iarg_1)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.ScaleTransform(iarg_0, iarg_1);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same as call_000_ScaleTransform, except that the trailing int is cast to MatrixOrder and
        /// passed along.
        /// </summary>
        public static void call_001_ScaleTransform(cs::System.IntPtr self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.ScaleTransform(iarg_0, iarg_1, (cs::Aspose.PSD.MatrixOrder)iarg_2);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes the angle to Pen.RotateTransform without any normalisation here.
        /// </summary>
        public static void call_000_RotateTransform(cs::System.IntPtr self, float iarg_0)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.RotateTransform(iarg_0);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Rotation with an explicit order. The int becomes MatrixOrder by a plain cast.
        /// </summary>
        public static void call_001_RotateTransform(cs::System.IntPtr self, float iarg_0, int iarg_1)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.RotateTransform(iarg_0, (cs::Aspose.PSD.MatrixOrder)iarg_1);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Sets three caps in one call. The first two ints become LineCap values for the start and
        /// end, and the third becomes a DashCap. These are the same enums the separate StartCap,
        /// EndCap and DashCap accessors below carry as ints.
        /// </summary>
        public static void call_000_SetLineCap(cs::System.IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.SetLineCap((cs::Aspose.PSD.LineCap)iarg_0, (cs::Aspose.PSD.LineCap)iarg_1, (cs::Aspose.PSD.DashCap)iarg_2);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Takes only the pen handle. The transform calls above change the Transform property that
        /// this method resets on the Pen.
        /// </summary>
        public static void call_000_ResetTransform(cs::System.IntPtr self)
        {
            try
            {
                var throwable = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                throwable.ResetTransform();
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        #endregion

        #region Fields
        #endregion

        #region Properties

        /// <summary>
        /// Returns the pen width as a float. After an exception it returns 0f, which could also be
        /// a real width, so the value alone does not reveal a failure.
        /// </summary>
        public static float get_Width(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return self_p.Width;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0f;
            }
        }

        /// <summary>
        /// Writes the float unchanged. If self does not resolve to a Pen, the cast throws and
        /// nothing is set.
        /// </summary>
        public static void set_Width(cs::System.IntPtr self, float iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.Width = iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Enum properties cross the boundary as ints. This getter casts StartCap to int, and
        /// set_StartCap casts it back. For example, a cap whose underlying value is 2 comes out as
        /// 2, and passing 2 to the setter restores it. A failure returns 0, which is the same as
        /// any member whose value is 0.
        /// </summary>
        public static int get_StartCap(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)self_p.StartCap;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-LineCap cast never throws, so any int reaches the Pen setter.
        /// </summary>
        public static void set_StartCap(cs::System.IntPtr self, int iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.StartCap = (cs::Aspose.PSD.LineCap)iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// EndCap uses the same int mapping as get_StartCap.
        /// </summary>
        public static int get_EndCap(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)self_p.EndCap;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_StartCap for the end of the line.
        /// </summary>
        public static void set_EndCap(cs::System.IntPtr self, int iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.EndCap = (cs::Aspose.PSD.LineCap)iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the DashCap enum as an int. This is the same enum whose value set_DashCap and
        /// call_000_SetLineCap write.
        /// </summary>
        public static int get_DashCap(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)self_p.DashCap;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to DashCap without checking it first.
        /// </summary>
        public static void set_DashCap(cs::System.IntPtr self, int iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.DashCap = (cs::Aspose.PSD.DashCap)iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns LineJoin as its int value, or 0 on failure.
        /// </summary>
        public static int get_LineJoin(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)self_p.LineJoin;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to LineJoin and assigns it. A wrong self handle throws before the
        /// assignment is made.
        /// </summary>
        public static void set_LineJoin(cs::System.IntPtr self, int iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.LineJoin = (cs::Aspose.PSD.LineJoin)iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the custom cap as a handle through FromObjInstance. This file uses
        /// FromObjInstance for object-valued properties and keeps FromNotNullInstance for objects
        /// it has just created.
        /// </summary>
        public static cs::System.IntPtr get_CustomStartCap(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_p.CustomStartCap);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the handle and casts it to CustomLineCap. A handle to another type throws
        /// before the assignment, so the current cap stays in place.
        /// </summary>
        public static void set_CustomStartCap(cs::System.IntPtr self, cs::System.IntPtr iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.CustomStartCap = (cs::Aspose.PSD.CustomLineCap)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Follows the same handle pattern as get_CustomStartCap for the line's end.
        /// </summary>
        public static cs::System.IntPtr get_CustomEndCap(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_p.CustomEndCap);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_CustomStartCap. The cast to CustomLineCap is the only type check made.
        /// </summary>
        public static void set_CustomEndCap(cs::System.IntPtr self, cs::System.IntPtr iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.CustomEndCap = (cs::Aspose.PSD.CustomLineCap)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes the miter limit through as a float and returns 0f on failure, as get_Width does.
        /// </summary>
        public static float get_MiterLimit(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return self_p.MiterLimit;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0f;
            }
        }

        /// <summary>
        /// Assigns the float without any range check here.
        /// </summary>
        public static void set_MiterLimit(cs::System.IntPtr self, float iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.MiterLimit = iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the PenAlignment enum as an int.
        /// </summary>
        public static int get_Alignment(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)self_p.Alignment;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to PenAlignment and stores it on the pen.
        /// </summary>
        public static void set_Alignment(cs::System.IntPtr self, int iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.Alignment = (cs::Aspose.PSD.PenAlignment)iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the Matrix object that the Transform property yields at the moment
        /// of the call.
        /// </summary>
        public static cs::System.IntPtr get_Transform(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_p.Transform);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the whole transform with the Matrix behind the handle. Calling
        /// call_000_ResetTransform or one of the transform calls afterwards acts on that new value.
        /// </summary>
        public static void set_Transform(cs::System.IntPtr self, cs::System.IntPtr iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.Transform = (cs::Aspose.PSD.Matrix)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// PenType has no setter in this class. Its value is returned as the int form of the enum
        /// handled by WrpCs_PenType_2E4295FF.
        /// </summary>
        public static int get_PenType(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)self_p.PenType;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The colour is the one property returned through a wrapper. The Color is placed in a new
        /// SiApiStruct&lt;Color&gt;, and a handle is made for that wrapper. Because the wrapper is
        /// newly constructed and never null, FromNotNullInstance is used.
        /// </summary>
        public static cs::System.IntPtr get_Color(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new cs::Aspose.PyGC.WrpValueTypes.SiApiStruct<cs::Aspose.PSD.Color>(self_p.Color));
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the colour from a variant with ToStcInstance&lt;Color&gt;, the same conversion the
        /// colour constructors use, rather than from a handle.
        /// </summary>
        public static unsafe void set_Color(cs::System.IntPtr self, cs::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.Color = cs::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<cs::Aspose.PSD.Color>(iarg_0);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the brush as a handle through FromObjInstance.
        /// </summary>
        public static cs::System.IntPtr get_Brush(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_p.Brush);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the resolved handle to Brush. A handle to another type throws and leaves the brush
        /// unchanged.
        /// </summary>
        public static void set_Brush(cs::System.IntPtr self, cs::System.IntPtr iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.Brush = (cs::Aspose.PSD.Brush)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns DashStyle as an int, and failures read as 0.
        /// </summary>
        public static int get_DashStyle(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)self_p.DashStyle;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to DashStyle and assigns it.
        /// </summary>
        public static void set_DashStyle(cs::System.IntPtr self, int iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.DashStyle = (cs::Aspose.PSD.DashStyle)iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes the dash offset through as a float, with 0f on failure.
        /// </summary>
        public static float get_DashOffset(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return self_p.DashOffset;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0f;
            }
        }

        /// <summary>
        /// Assigns the offset unchanged.
        /// </summary>
        public static void set_DashOffset(cs::System.IntPtr self, float iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.DashOffset = iarg_0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the array object that the DashPattern property yields.
        /// </summary>
        public static cs::System.IntPtr get_DashPattern(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_p.DashPattern);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the variant into the array the property takes with
        /// SiApiArray_A4A4219C.ToProtoArray, passing PyExceptionOrigin.PyInterrupt.
        /// set_CompoundArray uses the same conversion.
        /// </summary>
        public static unsafe void set_DashPattern(cs::System.IntPtr self, cs::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.DashPattern = cs::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, cs::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the CompoundArray value, in the same way as get_DashPattern.
        /// </summary>
        public static cs::System.IntPtr get_CompoundArray(cs::System.IntPtr self)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_p.CompoundArray);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the array with the same ToProtoArray call as set_DashPattern before assigning it.
        /// </summary>
        public static unsafe void set_CompoundArray(cs::System.IntPtr self, cs::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var self_p = (cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self_p.CompoundArray = cs::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, cs::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        #endregion

        #region FieldAccessors
        #endregion

        /// <summary>
        /// Differs from the PenType version in one case. A null value gives 1, with
        /// FromObjInstance(null) written out, which matches how a C# reference cast lets null
        /// through. A Pen gives 1 with its handle, any other object gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(cs::Aspose.WrpGen.Interop.VariantArg* iarg_0, cs::System.IntPtr* oarg_1)
        {
            try
            {
                var valIn = cs::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check must come before the is test, because that test is false for null and
                // would otherwise return 0.
                if (valIn == null)
                {
                    *oarg_1 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valIn);
                    return 1;
                }

                if (valIn is cs::Aspose.PSD.Pen asI)
                {
                    *oarg_1 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asI);
                    return 1;
                }

                return 0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance. It returns 1 and writes the Pen's handle when
        /// the object is a Pen, 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(cs::System.IntPtr iarg_0, cs::System.IntPtr* oarg_1)
        {
            try
            {
                if (cs::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is cs::Aspose.PSD.Pen asI)
                {
                    *oarg_1 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asI);
                    return 1;
                }

                return 0;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Pen and 0 otherwise. There is no try block, so exceptions from
        /// ToNotNullInstance leave this function uncaught.
        /// </summary>
        public static int btp_IsAssignable(cs::System.IntPtr iarg_0)
        {
            return (cs::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is cs::Aspose.PSD.Pen) ? 1 : 0;
        }

        /// <summary>
        /// The reference cast throws InvalidCastException for a non-Pen object, which gives 0 after
        /// a report. If ToObjInstance yields null, the cast lets it through and the function
        /// returns 1 with FromObjInstance(null) written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(cs::System.IntPtr iarg_0, cs::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((cs::Aspose.PSD.Pen)cs::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to typeof(Pen) and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(cs::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = cs::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<cs::System.Type>(typeof(cs::Aspose.PSD.Pen));
                return 1;
            }
            catch (cs::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                cs::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #region Events
        #endregion
    }
}
