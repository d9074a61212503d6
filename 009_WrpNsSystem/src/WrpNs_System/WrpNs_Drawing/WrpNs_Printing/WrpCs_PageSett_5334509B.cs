/*
 * Exposes System.Drawing.Printing.PageSettings through static entry points based on handles.
 * GenericMarshaler turns each incoming nint into the PageSettings or argument object, one
 * constructor, property access or Clone runs, and the result goes back as a handle or a plain
 * number. Booleans cross as int 1 or 0, and the Rectangle and RectangleF values are wrapped in
 * SiApiStruct before marshalling. Properties that hold objects go out through FromObjInstance.
 * Every method except btp_IsAssignable catches all exceptions, reports those that are not
 * interrupts to ExchangeHost and returns a zero value, so a zero result may mean failure. The btp_
 * helpers use the same 1, 0 and -1 codes as the Margins entry points.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PageSett_5334509B
    {
        /// <summary>
        /// Creates PageSettings with the constructor that takes no arguments and returns its
        /// handle, or nint.Zero if construction throws.
        /// </summary>
        public static nint ctor_000_PageSettings()
        {
            try
            {
                var self = new System.Drawing.Printing.PageSettings();
                var res = GenericMarshaler.FromNotNullInstance(self);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt exceptions are dropped without a report; only the zero handle signals
                // failure.
                return nint.Zero;
            }
            catch (Exception ex)
            {
                // All other exceptions are reported before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// The handle is cast to PrinterSettings, so a handle to any other type throws
        /// InvalidCastException before any PageSettings is built; the exception is reported and
        /// nint.Zero is returned.
        /// </summary>
        public static nint ctor_001_PageSettings(nint iarg_0)
        {
            try
            {
                var obj_0 = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0);
                var self = new System.Drawing.Printing.PageSettings(obj_0);
                var res = GenericMarshaler.FromNotNullInstance(self);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Clone is typed as object, so its result goes through VariantMarshaler.FromVariant, as in
        /// the Margins Clone entry point.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                var obj_0 = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = ((object)obj_0.Clone());
                var res_1 = VariantMarshaler.FromVariant(res, PyExceptionOrigin.PyInterrupt);
                return res_1;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Bounds is a Rectangle struct. It is copied into an SiApiStruct&lt;Rectangle&gt; so that
        /// it can travel as an object handle. FromNotNullInstance fits here because the wrapper
        /// made on the line before cannot be null.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = new SiApiStruct<System.Drawing.Rectangle>(obj.Bounds);
                var res_1 = GenericMarshaler.FromNotNullInstance(res);
                return res_1;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. An exception also returns 0, so 0 alone
        /// does not prove that Color is false.
        /// </summary>
        public static int get_Color(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = Convert.ToInt32((System.Boolean)(obj.Color));
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets Color to true,
        /// and a later get_Color reads it back as 1.
        /// </summary>
        public static void set_Color(nint self, int iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                obj.Color = Convert.ToBoolean((System.Int32)(iarg_0));
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same 1-or-0 encoding as get_Color.
        /// </summary>
        public static int get_Landscape(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = Convert.ToInt32((System.Boolean)(obj.Landscape));
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// Any nonzero argument sets landscape and 0 sets portrait, as in set_Color.
        /// </summary>
        public static void set_Landscape(nint self, int iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                obj.Landscape = Convert.ToBoolean((System.Int32)(iarg_0));
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The Margins object goes to FromObjInstance rather than FromNotNullInstance; this is the
        /// call the cast helpers use even for a null value. The handle it returns is the kind the
        /// Margins entry points take as self.
        /// </summary>
        public static nint get_Margins(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = GenericMarshaler.FromObjInstance(obj.Margins);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// The incoming handle is cast to Margins before the assignment. A handle to another type
        /// throws InvalidCastException, which is reported, and the property is never assigned.
        /// </summary>
        public static void set_Margins(nint self, nint iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                obj.Margins = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Margins, for the PaperSize object.
        /// </summary>
        public static nint get_PaperSize(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = GenericMarshaler.FromObjInstance(obj.PaperSize);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Same pattern as set_Margins: a handle that is not a PaperSize throws before the
        /// assignment and is reported.
        /// </summary>
        public static void set_PaperSize(nint self, nint iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                obj.PaperSize = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Margins, for the PaperSource object.
        /// </summary>
        public static nint get_PaperSource(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = GenericMarshaler.FromObjInstance(obj.PaperSource);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// A handle that is not a PaperSource fails the cast before the property is touched.
        /// </summary>
        public static void set_PaperSource(nint self, nint iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                obj.PaperSource = (System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Margins, for the PrinterResolution object.
        /// </summary>
        public static nint get_PrinterResolution(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = GenericMarshaler.FromObjInstance(obj.PrinterResolution);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// A handle that is not a PrinterResolution fails the cast and leaves the property
        /// unassigned.
        /// </summary>
        public static void set_PrinterResolution(nint self, nint iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                obj.PrinterResolution = (System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the PrinterSettings this page is tied to, marshalled with
        /// FromObjInstance.
        /// </summary>
        public static nint get_PrinterSettings(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = GenericMarshaler.FromObjInstance(obj.PrinterSettings);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// A handle that is not a PrinterSettings throws InvalidCastException, which is reported,
        /// and nothing is assigned.
        /// </summary>
        public static void set_PrinterSettings(nint self, nint iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                obj.PrinterSettings = (System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// HardMarginX is returned as a float. An exception while reading it is reported and 0f is
        /// returned, the same value as a real zero margin.
        /// </summary>
        public static float get_HardMarginX(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = ((float)obj.HardMarginX);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }
        /// <summary>
        /// Y counterpart of get_HardMarginX, with the same 0f on failure.
        /// </summary>
        public static float get_HardMarginY(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = ((float)obj.HardMarginY);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }
        /// <summary>
        /// PrintableArea is a RectangleF struct, wrapped in SiApiStruct as in get_Bounds. Failure
        /// gives nint.Zero rather than an empty rectangle.
        /// </summary>
        public static nint get_PrintableArea(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(self);
                var res = new SiApiStruct<System.Drawing.RectangleF>(obj.PrintableArea);
                var res_1 = GenericMarshaler.FromNotNullInstance(res);
                return res_1;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// A null value counts as a successful cast and returns 1 with a handle made from null. A
        /// non-null value that is not a PageSettings returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return (int)1;
                }
                if (obj is System.Drawing.Printing.PageSettings)
                {
                    var obj_0 = ((System.Drawing.Printing.PageSettings)obj);
                    *(oarg_1) = GenericMarshaler.FromObjInstance(obj_0);
                    return (int)1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 separates a thrown exception from the no-match result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like an as-cast: a resolved object that is not a PageSettings returns 0 with
        /// *oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj_0 = (obj as System.Drawing.Printing.PageSettings);
                if (!(obj_0 is null))
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(obj_0);
                    return (int)1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no catch, so an exception from ToNotNullInstance propagates to the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var res = (((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PageSettings) ? 1 : 0));
            return res;
        }
        /// <summary>
        /// The hard cast throws on a wrong type. The exception is reported and 0 is returned, so 0
        /// here means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_0);
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(PageSettings) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PageSettings));
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
