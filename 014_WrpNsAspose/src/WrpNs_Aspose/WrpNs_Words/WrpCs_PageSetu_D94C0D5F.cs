/*
 * Exposes the members of an Aspose.Words.PageSetup object to native callers as flat static
 * functions that take an opaque handle in place of the object. Each function turns the handle back
 * into the managed object with GenericMarshaler.ToObjInstance and casts it to PageSetup. It then
 * reads or writes one property, or calls one method. Booleans and enums cross the boundary as
 * Int32, doubles pass unchanged, and nested objects go out as new handles from
 * GenericMarshaler.FromObjInstance. In every function except btp_IsAssignable, an exception is
 * reported to ExchangeHost and replaced by a default or failure return value, while
 * PyInterruptContextException is swallowed without a report. The btp_ functions at the end answer
 * type questions for the caller: checked cast, soft cast, assignability, forced reinterpretation
 * and the Type object itself.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Holds no fields and keeps no state between calls, so the functions can be called in any
    /// order and each one works only on the object behind the handle it is given.
    /// </summary>
    public static class WrpCs_PageSetu_D94C0D5F
    {
        /// <summary>
        /// Forwards to PageSetup.ClearFormatting. Because the function returns void, a failed call
        /// shows up only as an ExchangeHost report, or not at all for an interrupt.
        /// </summary>
        public static void call_000_ClearFormatting(System.IntPtr self)
        {
            // The try covers resolving the handle as well as the call. A handle whose object is
            // not a PageSetup fails the cast with InvalidCastException. A handle that resolves to
            // null passes the cast but then throws NullReferenceException on the member access.
            // Both land in the general catch.
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).ClearFormatting();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Boolean property read as an integer: Convert.ToInt32 maps true to 1 and false to 0. A
        /// failed read also returns 0, so the caller cannot tell a false flag from an error except
        /// through the ExchangeHost report.
        /// </summary>
        public static Int32 get_OddAndEvenPagesHeaderFooter(System.IntPtr self)
        {
            try
            {
                // The explicit PageSetup cast happens before the property read, so a wrong object
                // type never reaches the property getter.
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).OddAndEvenPagesHeaderFooter);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Convert.ToBoolean(Int32) treats every nonzero value as true. Passing 1, -1 or 7 all set
        /// the flag, and only 0 clears it.
        /// </summary>
        public static void set_OddAndEvenPagesHeaderFooter(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).OddAndEvenPagesHeaderFooter = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same 1/0 encoding as the odd-and-even flag. Writing 5 through the setter and reading
        /// back gives 1, because the value is stored as a bool.
        /// </summary>
        public static Int32 get_DifferentFirstPageHeaderFooter(System.IntPtr self)
        {
            try
            {
                // Returns 0 on an interrupt as well as on a reported exception, because both catch
                // clauses return default(Int32).
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).DifferentFirstPageHeaderFooter);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Any nonzero iarg_0 turns the flag on, so callers that pass a raw boolean from the other
        /// side need not normalise it to 1 first.
        /// </summary>
        public static void set_DifferentFirstPageHeaderFooter(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).DifferentFirstPageHeaderFooter = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Enum property read: the (Int32) cast returns the enum member's underlying number, so the
        /// caller must map numbers to members with the same enum definition.
        /// </summary>
        public static Int32 get_MultiplePages(System.IntPtr self)
        {
            try
            {
                // The enum-to-int cast cannot throw, so an exception here can only come from
                // resolving the handle, the PageSetup cast or the property getter.
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).MultiplePages;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The int-to-enum cast does not check that the number names a defined MultiplePagesType
        /// member. Whether an undefined value is rejected is left to the PageSetup setter, and any
        /// exception it throws is reported.
        /// </summary>
        public static void set_MultiplePages(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).MultiplePages = (Aspose.Words.Settings.MultiplePagesType)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Plain Int32 property: passed through with no conversion in either direction.
        /// </summary>
        public static Int32 get_SheetsPerBooklet(System.IntPtr self)
        {
            try
            {
                // No conversion is needed because the property is already an int. A failure
                // returns 0, which may also be a legitimate value.
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).SheetsPerBooklet;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// No range check is done here; the integer reaches PageSetup exactly as received.
        /// </summary>
        public static void set_SheetsPerBooklet(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).SheetsPerBooklet = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// SectionStart is carried as its underlying number, like the other enum getters.
        /// </summary>
        public static Int32 get_SectionStart(System.IntPtr self)
        {
            try
            {
                // Reading back a value that was set from an undefined number returns that same
                // number, because the enum cast round-trips the integer unchanged.
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).SectionStart;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Number-to-member mapping follows Aspose.Words.SectionStart; the cast adds no validation
        /// of its own.
        /// </summary>
        public static void set_SectionStart(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).SectionStart = (Aspose.Words.SectionStart)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// SuppressEndnotes uses the bool-as-Int32 convention: the getter yields 1 or 0.
        /// </summary>
        public static Int32 get_SuppressEndnotes(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).SuppressEndnotes);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Nonzero means true, as with the other boolean setters.
        /// </summary>
        public static void set_SuppressEndnotes(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).SuppressEndnotes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// VerticalAlignment is returned as the numeric value of PageVerticalAlignment.
        /// </summary>
        public static Int32 get_VerticalAlignment(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).VerticalAlignment;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The caller's number is cast straight to PageVerticalAlignment before assignment.
        /// </summary>
        public static void set_VerticalAlignment(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (Aspose.Words.PageVerticalAlignment)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Bidi is exposed as a 1/0 integer because a bool does not cross this boundary directly.
        /// </summary>
        public static Int32 get_Bidi(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Bidi);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Convert.ToBoolean maps 0 to false and everything else to true.
        /// </summary>
        public static void set_Bidi(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Bidi = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LayoutMode returns the SectionLayoutMode number.
        /// </summary>
        public static Int32 get_LayoutMode(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LayoutMode;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The setter casts the integer to SectionLayoutMode with no membership check.
        /// </summary>
        public static void set_LayoutMode(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LayoutMode = (Aspose.Words.SectionLayoutMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// CharactersPerLine is a plain int passed through unchanged.
        /// </summary>
        public static Int32 get_CharactersPerLine(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).CharactersPerLine;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Out-of-range values are passed on to PageSetup, so any limit lives in that setter.
        /// </summary>
        public static void set_CharactersPerLine(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).CharactersPerLine = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LinesPerPage is a plain int, read with no conversion.
        /// </summary>
        public static Int32 get_LinesPerPage(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LinesPerPage;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Written unchanged; a rejection by PageSetup becomes an ExchangeHost report, and the
        /// caller gets no return value.
        /// </summary>
        public static void set_LinesPerPage(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LinesPerPage = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Double properties pass through without conversion. A failed read returns 0.0, the same
        /// as a genuine zero width.
        /// </summary>
        public static double get_PageWidth(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageWidth;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// The double is assigned as given; NaN or negative values are left for PageSetup to accept
        /// or reject.
        /// </summary>
        public static void set_PageWidth(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageWidth = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// PageHeight follows the same pass-through pattern as PageWidth.
        /// </summary>
        public static double get_PageHeight(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageHeight;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Assigned unchanged; no check against the current width is done here.
        /// </summary>
        public static void set_PageHeight(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageHeight = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Margins here is an enum (Aspose.Words.Margins), not a distance. The four numeric margins
        /// have their own double accessors further down.
        /// </summary>
        public static Int32 get_Margins(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Margins;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The integer is cast to the Margins enum. The separate double margin setters are the ones
        /// that take distances.
        /// </summary>
        public static void set_Margins(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Margins = (Aspose.Words.Margins)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// PaperSize is returned as its enum number.
        /// </summary>
        public static Int32 get_PaperSize(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PaperSize;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Cast to Aspose.Words.PaperSize without validation before assignment.
        /// </summary>
        public static void set_PaperSize(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PaperSize = (Aspose.Words.PaperSize)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Orientation is exposed as the numeric value of Aspose.Words.Orientation.
        /// </summary>
        public static Int32 get_Orientation(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The caller's integer becomes an Orientation member by plain cast.
        /// </summary>
        public static void set_Orientation(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Orientation = (Aspose.Words.Orientation)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LeftMargin is a double read straight through.
        /// </summary>
        public static double get_LeftMargin(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LeftMargin;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Written unchanged; 0.0 is a value the caller can set as well as the failure result of
        /// the getter.
        /// </summary>
        public static void set_LeftMargin(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LeftMargin = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// RightMargin follows the same double pass-through as LeftMargin.
        /// </summary>
        public static double get_RightMargin(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).RightMargin;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// No adjustment is made here against page width or the other margins.
        /// </summary>
        public static void set_RightMargin(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).RightMargin = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// TopMargin is returned as the double that PageSetup holds.
        /// </summary>
        public static double get_TopMargin(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).TopMargin;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Assigned as received.
        /// </summary>
        public static void set_TopMargin(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).TopMargin = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BottomMargin is a double pass-through.
        /// </summary>
        public static double get_BottomMargin(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BottomMargin;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Assigned as received; any exception from PageSetup is reported, not rethrown.
        /// </summary>
        public static void set_BottomMargin(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BottomMargin = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// HeaderDistance is a double read unchanged.
        /// </summary>
        public static double get_HeaderDistance(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).HeaderDistance;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Written as given with no relation checked against TopMargin.
        /// </summary>
        public static void set_HeaderDistance(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).HeaderDistance = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// FooterDistance is a double read unchanged.
        /// </summary>
        public static double get_FooterDistance(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).FooterDistance;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Written as given.
        /// </summary>
        public static void set_FooterDistance(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).FooterDistance = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Gutter is a double pass-through; its side of the page is governed separately by the
        /// RtlGutter flag.
        /// </summary>
        public static double get_Gutter(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Gutter;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Assigned as received.
        /// </summary>
        public static void set_Gutter(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Gutter = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// FirstPageTray is a raw int, not an enum, so no cast is involved.
        /// </summary>
        public static Int32 get_FirstPageTray(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).FirstPageTray;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The tray number is stored exactly as passed.
        /// </summary>
        public static void set_FirstPageTray(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).FirstPageTray = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// OtherPagesTray mirrors FirstPageTray: a plain int read.
        /// </summary>
        public static Int32 get_OtherPagesTray(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).OtherPagesTray;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Stored as passed.
        /// </summary>
        public static void set_OtherPagesTray(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).OtherPagesTray = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// HeadingLevelForChapter is a plain int passed through.
        /// </summary>
        public static Int32 get_HeadingLevelForChapter(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).HeadingLevelForChapter;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// No range check here; limits, if any, sit in PageSetup.
        /// </summary>
        public static void set_HeadingLevelForChapter(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).HeadingLevelForChapter = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// ChapterPageSeparator is an enum returned as its number.
        /// </summary>
        public static Int32 get_ChapterPageSeparator(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).ChapterPageSeparator;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Cast to Aspose.Words.ChapterPageSeparator without a membership check.
        /// </summary>
        public static void set_ChapterPageSeparator(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).ChapterPageSeparator = (Aspose.Words.ChapterPageSeparator)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// PageNumberStyle is returned as the number of an Aspose.Words.NumberStyle member.
        /// </summary>
        public static Int32 get_PageNumberStyle(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageNumberStyle;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The integer is cast to NumberStyle before assignment.
        /// </summary>
        public static void set_PageNumberStyle(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageNumberStyle = (Aspose.Words.NumberStyle)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// RestartPageNumbering is read as 1 or 0.
        /// </summary>
        public static Int32 get_RestartPageNumbering(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).RestartPageNumbering);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Any nonzero value turns restarting on.
        /// </summary>
        public static void set_RestartPageNumbering(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).RestartPageNumbering = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// PageStartingNumber is a plain int read.
        /// </summary>
        public static Int32 get_PageStartingNumber(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageStartingNumber;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Stored unchanged.
        /// </summary>
        public static void set_PageStartingNumber(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).PageStartingNumber = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LineNumberRestartMode returns its enum number.
        /// </summary>
        public static Int32 get_LineNumberRestartMode(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineNumberRestartMode;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The cast to Aspose.Words.LineNumberRestartMode is unchecked.
        /// </summary>
        public static void set_LineNumberRestartMode(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineNumberRestartMode = (Aspose.Words.LineNumberRestartMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LineNumberCountBy is a plain int read.
        /// </summary>
        public static Int32 get_LineNumberCountBy(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineNumberCountBy;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Stored unchanged; 0 goes through like any other value.
        /// </summary>
        public static void set_LineNumberCountBy(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineNumberCountBy = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LineNumberDistanceFromText is a double pass-through.
        /// </summary>
        public static double get_LineNumberDistanceFromText(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineNumberDistanceFromText;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }

        /// <summary>
        /// Assigned as received.
        /// </summary>
        public static void set_LineNumberDistanceFromText(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineNumberDistanceFromText = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LineStartingNumber is a plain int read.
        /// </summary>
        public static Int32 get_LineStartingNumber(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineStartingNumber;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Stored unchanged.
        /// </summary>
        public static void set_LineStartingNumber(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).LineStartingNumber = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance for the nested TextColumns object, not a copy
        /// of its values. There is no setter for it in this class, so only read access is offered.
        /// On failure the caller gets IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_TextColumns(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).TextColumns);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// RtlGutter is exposed as 1 or 0.
        /// </summary>
        public static Int32 get_RtlGutter(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).RtlGutter);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Nonzero sets the flag.
        /// </summary>
        public static void set_RtlGutter(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).RtlGutter = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BorderAlwaysInFront is read as 1 or 0.
        /// </summary>
        public static Int32 get_BorderAlwaysInFront(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderAlwaysInFront);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Nonzero sets the flag, and zero clears it.
        /// </summary>
        public static void set_BorderAlwaysInFront(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderAlwaysInFront = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BorderDistanceFrom returns the PageBorderDistanceFrom number.
        /// </summary>
        public static Int32 get_BorderDistanceFrom(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderDistanceFrom;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The integer is cast to PageBorderDistanceFrom with no check.
        /// </summary>
        public static void set_BorderDistanceFrom(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderDistanceFrom = (Aspose.Words.PageBorderDistanceFrom)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BorderAppliesTo returns the PageBorderAppliesTo number.
        /// </summary>
        public static Int32 get_BorderAppliesTo(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderAppliesTo;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The integer is cast to PageBorderAppliesTo with no check.
        /// </summary>
        public static void set_BorderAppliesTo(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderAppliesTo = (Aspose.Words.PageBorderAppliesTo)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BorderSurroundsHeader is read as 1 or 0.
        /// </summary>
        public static Int32 get_BorderSurroundsHeader(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderSurroundsHeader);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Nonzero sets the flag.
        /// </summary>
        public static void set_BorderSurroundsHeader(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderSurroundsHeader = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BorderSurroundsFooter is read as 1 or 0.
        /// </summary>
        public static Int32 get_BorderSurroundsFooter(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderSurroundsFooter);
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Nonzero sets the flag.
        /// </summary>
        public static void set_BorderSurroundsFooter(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).BorderSurroundsFooter = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle for the Borders object. It is read-only from this class, and a failure
        /// returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Borders(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).Borders);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Returns a handle for FootnoteOptions through FromObjInstance. No setter is offered here.
        /// </summary>
        public static System.IntPtr get_FootnoteOptions(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).FootnoteOptions);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// Returns a handle for EndnoteOptions in the same way as FootnoteOptions.
        /// </summary>
        public static System.IntPtr get_EndnoteOptions(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).EndnoteOptions);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        /// <summary>
        /// TextOrientation returns the Aspose.Words.TextOrientation number.
        /// </summary>
        public static Int32 get_TextOrientation(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).TextOrientation;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// Unchecked cast to TextOrientation before assignment.
        /// </summary>
        public static void set_TextOrientation(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(self)).TextOrientation = (Aspose.Words.TextOrientation)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Checked cast with a three-way result: 1 when the handle for the value is written to
        /// *oarg_1, 0 when the value is some other type, and -1 when an exception or interrupt
        /// occurred. The input arrives as a VariantArg pointer, not a handle, and is resolved with
        /// ToDualGensInstance. For example, a variant holding a PageSetup gives 1 and a handle,
        /// while one holding a string gives 0.
        /// </summary>
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The unsafe pointers are dereferenced only inside the try, so a fault while
                // reading the variant is caught like any other exception.
                var oref = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, since null is a valid value of any reference
                // type. Whatever FromObjInstance produces for null is written out, and 1 is
                // returned.
                if (oref == null) { *oarg_1 = GenericMarshaler.FromObjInstance(oref); return 1; }
                // The object is passed on as the same reference after the type test, so the
                // returned handle refers to the same PageSetup, not a new one.
                if (oref is Aspose.Words.PageSetup) { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.PageSetup)oref); return 1; }
                // When 0 is returned, *oarg_1 is never written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Soft cast in the manner of C# `as`. It takes a handle, not a variant, and resolves it
        /// with ToNotNullInstance. It returns 1 with the handle written, 0 when the object is not a
        /// PageSetup, and -1 on exception or interrupt.
        /// </summary>
        public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // `as` yields null for a wrong type instead of throwing, so a type mismatch ends
                // at the return 0 and is never reported as an error.
                var oref = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.PageSetup;
                // Unlike btp_CastTo, a null result is treated as failure here, because after `as`
                // null cannot be told apart from a mismatch.
                if (oref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(oref); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a PageSetup and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance leaves this function and is not passed
        /// to ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // `is` is false for null, so a null object yields 0 rather than 1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.PageSetup) return 1;
            return 0;
        }

        /// <summary>
        /// Forced cast with no type test. It returns 1 with the handle written, or 0 after any
        /// exception, so here 0 means failure rather than a type mismatch.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A wrong object type throws InvalidCastException on the hard cast. It is reported,
            // and 0 is returned with *oarg_1 left unwritten.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.PageSetup)GenericMarshaler.ToObjInstance(iarg_0));
                // Reached only after the output slot is written, so 1 always means *oarg_1 holds a
                // handle.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Needs no object: writes a handle to the System.Type of PageSetup, which the caller can
        /// use to identify the wrapped type.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PageSetup));
                // Returns 1 after the handle is written. Exceptions, including those from
                // FromObjInstance, give 0 with the output left unwritten.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
