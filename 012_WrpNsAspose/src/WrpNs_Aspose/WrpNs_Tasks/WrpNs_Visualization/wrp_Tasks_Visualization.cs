/*
 * Exposes the Aspose.Tasks page-layout types PageLegend, PageMargins and PageSettings, and the
 * PageSize enum, to a host through flat static functions that pass objects as nint handles. Each
 * handle is turned back into its .NET object by GenericMarshaler, the object is read, written or
 * type-tested, and any result object is returned as a new handle. Enum and bool values cross the
 * boundary as Int32, and numbers cross as double, int or short. Every entry point except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the function then returns a default or
 * status value.
 */
using System;
using Aspose.WrpGen.Interop;
using Border = Aspose.Tasks.Visualization.Border;
using Legend = Aspose.Tasks.Visualization.Legend;
using PrinterPaperSize = Aspose.Tasks.Visualization.PrinterPaperSize;
using PageLegend = Aspose.Tasks.Visualization.PageLegend;
using PageMargins = Aspose.Tasks.Visualization.PageMargins;
using PageSettings = Aspose.Tasks.Visualization.PageSettings;
using PageSize = Aspose.Tasks.Visualization.PageSize;


// Disable warnings:
// 1587 XML comment is not placed on a valid language element
// 1591 Missing XML comment for publicly visible type or member
#pragma warning disable 1587, 1591

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wraps one PageLegend object, addressed by the handle passed as self, with a constructor, two
    /// property pairs and the shared btp_ type helpers.
    /// </summary>
    public static class WrpCs_PageLege_E74478D2
    {
        /// <summary>
        /// Creates a PageLegend with its default settings and returns its handle; if construction
        /// or marshaling fails, the caller gets a zero handle instead.
        /// </summary>
        public static nint ctor_000_PageLegend()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageLegend());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, so the caller sees only the zero
                // result and must learn of the interrupt from the host side.
                return default;
            }
            catch (Exception e_0123456)
            {
                // Other exceptions are recorded before returning zero, so a zero handle here comes
                // with a reported error the host can raise.
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// Returns the Legend enum as its underlying int. A failure also returns 0, so the caller
        /// cannot tell an error from a stored 0 by the value alone and has to check for a reported
        /// exception.
        /// </summary>
        public static int get_LegendOn(nint self)
        {
            try
            {
                return (int)((PageLegend)GenericMarshaler.ToObjInstance(self)).LegendOn;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// C# enum casts do not check range, so any Int32 is converted to Legend unchanged, and
        /// only the PageLegend setter itself can reject an undefined value.
        /// </summary>
        public static void set_LegendOn(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageLegend)GenericMarshaler.ToObjInstance(self)).LegendOn = (Legend)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                // Setters have no return value, so a failed assignment is visible to the caller
                // only through this report.
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Returns the legend width as a double. On failure it returns 0.0, which the caller must
        /// tell apart from a real width of zero by checking for a reported exception.
        /// </summary>
        public static double get_Width(nint self)
        {
            try
            {
                return ((PageLegend)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// The double is stored with no conversion or range check here; any limits come from the
        /// PageLegend property.
        /// </summary>
        public static void set_Width(nint self, Double iarg_0)
        {
            try
            {
                ((PageLegend)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Converts a host value into a PageLegend handle. It returns True and writes *oarg_1 on
        /// success, False when the value is of another type and leaves *oarg_1 unwritten, and
        /// PyException when an exception is thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                // The VariantArg is read through a pointer, so the caller must pass valid memory
                // for both the input and the output slot.
                var t_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the output receives the marshaled
                // form of null and the result is True rather than False.
                if (t_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                    return Const.True;
                }

                // The pattern test also accepts subclasses of PageLegend, which are passed through
                // as the same object.
                if (t_0 is Aspose.Tasks.Visualization.PageLegend t_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_1);
                    return Const.True;
                }

                // No output is written on this path, so the caller must not read *oarg_1 after a
                // False result.
                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                // Cast functions return PyException on any exception. ReInterpretObj and TypeOf
                // return False instead, so the caller has to read these results differently.
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// Tests an existing handle for PageLegend. It returns True and writes the handle when the
        /// test passes, and False otherwise. Unlike CastTo, it has no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // A null object fails the is pattern, so a null handle gives False here.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageLegend t_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                    return Const.True;
                }

                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// This has no try/catch, so any exception from ToNotNullInstance leaves the method and
        /// reaches the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageLegend t_0)
            {
                return Const.True;
            }

            return Const.False;
        }

        /// <summary>
        /// Unlike CastAs, this uses a direct cast instead of a type test. An object of the wrong
        /// type throws InvalidCastException, which is reported, and the function returns False.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageLegend)GenericMarshaler.ToObjInstance(iarg_0));
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type for PageLegend. No instance is needed, so this works
        /// before any object has been created.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageLegend));
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wraps a PageMargins object with four double margins, a Border enum and the same btp_ helpers
    /// as the PageLegend wrapper.
    /// </summary>
    public static class WrpCs_PageMarg_53708837
    {
        public static nint ctor_000_PageMargins()
        {
            try
            {
                // Returns a zero handle if creating or marshaling the new PageMargins fails.
                return GenericMarshaler.FromNotNullInstance(new PageMargins());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the zero handle is the only
                // result.
                return default;
            }
            catch (Exception e_0123456)
            {
                // Other errors are reported first, so a zero handle here is paired with a
                // host-visible exception.
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// The top margin is returned as stored, and 0.0 on any failure.
        /// </summary>
        public static double get_Top(nint self)
        {
            try
            {
                return ((PageMargins)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// The value is passed straight to the Top property, with no conversion in between.
        /// </summary>
        public static void set_Top(nint self, Double iarg_0)
        {
            try
            {
                ((PageMargins)GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// The bottom margin follows the same read path as Top, and returns 0.0 on failure.
        /// </summary>
        public static double get_Bottom(nint self)
        {
            try
            {
                return ((PageMargins)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        public static void set_Bottom(nint self, Double iarg_0)
        {
            try
            {
                ((PageMargins)GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// The left margin is read the same way, and a failure also returns 0.0.
        /// </summary>
        public static double get_Left(nint self)
        {
            try
            {
                return ((PageMargins)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        public static void set_Left(nint self, Double iarg_0)
        {
            try
            {
                ((PageMargins)GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// The right margin is read the same way, and a failure also returns 0.0.
        /// </summary>
        public static double get_Right(nint self)
        {
            try
            {
                return ((PageMargins)GenericMarshaler.ToObjInstance(self)).Right;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        public static void set_Right(nint self, Double iarg_0)
        {
            try
            {
                ((PageMargins)GenericMarshaler.ToObjInstance(self)).Right = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Returns the Border enum as its underlying int. For example, a member with value 2 is
        /// returned as 2, and the caller casts it back.
        /// </summary>
        public static int get_Borders(nint self)
        {
            try
            {
                return (int)((PageMargins)GenericMarshaler.ToObjInstance(self)).Borders;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// Any Int32 is cast to Border without a check. A value with no named member is stored as
        /// is unless the property setter refuses it.
        /// </summary>
        public static void set_Borders(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageMargins)GenericMarshaler.ToObjInstance(self)).Borders = (Border)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                // A failed set is reported here, and the property keeps whatever value it had
                // before.
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Same three-way result as the PageLegend CastTo: True with output, False without output,
        /// or PyException, with PageMargins as the target type.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var t_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null again converts successfully, and the marshaled null is written to the
                // output slot.
                if (t_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                    return Const.True;
                }

                // Subclasses of PageMargins also pass this test.
                if (t_0 is Aspose.Tasks.Visualization.PageMargins t_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_1);
                    return Const.True;
                }

                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// Returns True only for a non-null object that is a PageMargins. A null or other object
        /// gives False and leaves the output unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageMargins t_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                    return Const.True;
                }

                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// Exceptions are not caught here and go straight to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageMargins t_0)
            {
                return Const.True;
            }

            return Const.False;
        }

        /// <summary>
        /// The direct cast throws for a non-PageMargins object, and the catch then reports the
        /// error and returns False.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageMargins)GenericMarshaler.ToObjInstance(iarg_0));
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(PageMargins) without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMargins));
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wraps a PageSettings object. Its bool properties cross the boundary as 0 or 1, and its enum
    /// and int properties as Int32, except FirstPageNumber, which crosses as Int16.
    /// </summary>
    public static class WrpCs_PageSett_5334509B
    {
        public static nint ctor_000_PageSettings()
        {
            try
            {
                // Returns a zero handle if constructing or marshaling the new PageSettings fails.
                return GenericMarshaler.FromNotNullInstance(new PageSettings());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToInt32 on a bool gives 1 for true and 0 for false. A failure also yields 0,
        /// which matches false.
        /// </summary>
        public static int get_IsPortrait(nint self)
        {
            try
            {
                return (int)(Convert.ToInt32(((PageSettings)GenericMarshaler.ToObjInstance(self)).IsPortrait));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true. For example, 2 and -1 both store
        /// true, and reading the value back returns 1.
        /// </summary>
        public static void set_IsPortrait(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).IsPortrait = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Uses the same bool-to-int mapping as IsPortrait: 1 for true, 0 for false or failure.
        /// </summary>
        public static int get_AdjustToPercentOfNormalSize(nint self)
        {
            try
            {
                return (int)(Convert.ToInt32(((PageSettings)GenericMarshaler.ToObjInstance(self)).AdjustToPercentOfNormalSize));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero argument sets this flag to true, and only 0 clears it.
        /// </summary>
        public static void set_AdjustToPercentOfNormalSize(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).AdjustToPercentOfNormalSize = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Returns the int percentage unchanged, with no check here against the
        /// AdjustToPercentOfNormalSize flag.
        /// </summary>
        public static int get_PercentOfNormalSize(nint self)
        {
            try
            {
                return ((PageSettings)GenericMarshaler.ToObjInstance(self)).PercentOfNormalSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// The value is stored without a range check in this wrapper. Any limits are up to the
        /// PageSettings property.
        /// </summary>
        public static void set_PercentOfNormalSize(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).PercentOfNormalSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// The page count across is a plain int, and a failure returns 0.
        /// </summary>
        public static int get_PagesInWidth(nint self)
        {
            try
            {
                return ((PageSettings)GenericMarshaler.ToObjInstance(self)).PagesInWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// The value is passed straight through. Zero or negative counts reach the property
        /// unchanged.
        /// </summary>
        public static void set_PagesInWidth(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).PagesInWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// The page count down follows the same pattern as PagesInWidth.
        /// </summary>
        public static int get_PagesInHeight(nint self)
        {
            try
            {
                return ((PageSettings)GenericMarshaler.ToObjInstance(self)).PagesInHeight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        public static void set_PagesInHeight(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).PagesInHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Returns the PrinterPaperSize enum as its underlying int, which is kept separate from the
        /// plain int PaperSizeId below.
        /// </summary>
        public static int get_PaperSize(nint self)
        {
            try
            {
                return (int)((PageSettings)GenericMarshaler.ToObjInstance(self)).PaperSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// Any Int32 is cast to PrinterPaperSize without validation.
        /// </summary>
        public static void set_PaperSize(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).PaperSize = (PrinterPaperSize)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// PaperSizeId is a plain int property, read and written with no enum conversion.
        /// </summary>
        public static int get_PaperSizeId(nint self)
        {
            try
            {
                return ((PageSettings)GenericMarshaler.ToObjInstance(self)).PaperSizeId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        public static void set_PaperSizeId(nint self, Int32 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).PaperSizeId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Returns a short, so the host must read a 16-bit result. A failure returns 0.
        /// </summary>
        public static short get_FirstPageNumber(nint self)
        {
            try
            {
                return ((PageSettings)GenericMarshaler.ToObjInstance(self)).FirstPageNumber;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return default;
            }
        }

        /// <summary>
        /// The Int16 parameter limits the value to -32768 through 32767 before it reaches the
        /// property.
        /// </summary>
        public static void set_FirstPageNumber(nint self, Int16 iarg_0)
        {
            try
            {
                ((PageSettings)GenericMarshaler.ToObjInstance(self)).FirstPageNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
            }
        }

        /// <summary>
        /// Same CastTo contract as the other wrappers, with PageSettings as the target type. A null
        /// input returns True.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var t_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch writes the marshaled null and reports success.
                if (t_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                    return Const.True;
                }

                if (t_0 is Aspose.Tasks.Visualization.PageSettings t_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_1);
                    return Const.True;
                }

                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// Returns False for null or for any non-PageSettings object, and PyException on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageSettings t_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                    return Const.True;
                }

                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// Exceptions thrown here are not caught and reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageSettings t_0)
            {
                return Const.True;
            }

            return Const.False;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw, which is reported, and the function returns
        /// False.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(PageSettings) without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageSettings));
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Handles the PageSize enum, which has no constructor or properties. Its values move as raw
    /// Int32 instead of handles, so the cast functions write an int to the output slot.
    /// </summary>
    public static class WrpCs_PageSize_F3E28DA0
    {
        /// <summary>
        /// Writes the enum's underlying int instead of a handle. It returns True for a boxed
        /// PageSize, False otherwise, and PyException on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, Int32 *oarg_1)
        {
            try
            {
                var t_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch here: a null or any non-PageSize value fails the
                // pattern, so the function returns False.
                if (t_0 is PageSize t_1)
                {
                    *oarg_1 = (Int32)(t_1);
                    return Const.True;
                }

                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// Reads an existing handle and writes the underlying int when the object is a boxed
        /// PageSize. For example, a member with value 1 is written as 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, Int32 *oarg_1)
        {
            try
            {
                var t_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (t_0 is PageSize t_1)
                {
                    *oarg_1 = (Int32)(t_1);
                    return Const.True;
                }

                return Const.False;
            }
            catch (PyInterruptContextException)
            {
                return Const.PyException;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.PyException;
            }
        }

        /// <summary>
        /// Exceptions are not caught here and reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PageSize t_0)
            {
                return Const.True;
            }

            return Const.False;
        }

        /// <summary>
        /// Unboxes directly. A boxed value of any other type makes the cast throw, which is
        /// reported, and the function returns False.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, Int32 *oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(PageSize)GenericMarshaler.ToObjInstance(iarg_0);
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }

        /// <summary>
        /// Boxes a raw int as PageSize and returns a handle to it. This is the way back from the
        /// Int32 form to an object handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 self, nint *oarg_0)
        {
            try
            {
                // The enum cast accepts any int. For example, 7 becomes a PageSize with underlying
                // value 7 whether or not a member of that value exists.
                PageSize t_0 = (PageSize)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)t_0);
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }

        /// <summary>
        /// Returns typeof(PageSize) without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageSize));
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }

        /// <summary>
        /// Boxes the int and calls GetType, which gives typeof(PageSize) for any input. The result
        /// therefore matches btp_TypeOf, but a value must be supplied.
        /// </summary>
        public unsafe static int btp_GetType(Int32 self, nint *oarg_0)
        {
            try
            {
                // The cast cannot fail for any Int32, so errors on this path can come only from
                // marshaling the result.
                PageSize t_0 = (PageSize)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)t_0).GetType());
                return Const.True;
            }
            catch (PyInterruptContextException)
            {
                return Const.False;
            }
            catch (Exception e_0123456)
            {
                ExchangeHost.ReportException(e_0123456);
                return Const.False;
            }
        }
    }
}
