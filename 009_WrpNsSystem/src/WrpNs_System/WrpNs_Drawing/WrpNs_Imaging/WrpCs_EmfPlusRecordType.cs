/*
 * Exposes each member of System.Drawing.Imaging.EmfPlusRecordType as a static method that returns
 * that member's underlying integer, for callers that work with plain int values instead of the
 * enum type. Each method takes the same path: read the enum member, add 0, cast the result to int
 * and return it. If an exception reaches a method, a PyInterruptContextException is absorbed and 0
 * is returned, while any other exception is first passed to ExchangeHost.ReportException and then
 * 0 is returned. The methods take no arguments, share no state and do not call one another, so
 * they can be called in any order and any number of times.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static class with no fields and no constructor, so nothing has to be set up before a getter
    /// is called. Each method name is get_ followed by the enum member name exactly as it stands. A
    /// member added to the enum would need a new method written in the same shape to become visible
    /// here.
    /// </summary>
    public static class WrpCs_EmfPlusRecordType
    {
        /// <summary>
        /// Returns EmfPlusRecordType.WmfRecordBase as an int; every later getter repeats this
        /// try/catch structure and changes only the member it reads.
        /// </summary>
        public static int get_WmfRecordBase()
        {
            try
            {
                // In C#, adding an int to an enum gives a value of the enum type again, so the
                // outer (int) cast is what turns it into an int; adding 0 leaves the value
                // unchanged, so a member whose underlying value is 5 gives 5 + 0 = 5. The global::
                // prefix starts the lookup at the root namespace, so names inside WrpNs_System
                // cannot redirect System.Drawing.Imaging to another type.
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfRecordBase) + 0);
            }
            catch (PyInterruptContextException)
            {
                // This clause has to come before the general Exception clause, because C# rejects
                // a catch for a derived type placed after one for its base type. Keeping it first
                // also keeps this exception type out of ExchangeHost.ReportException; the getter
                // just returns 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException and not rethrown,
                // so the caller gets 0 instead of an exception. From the return value alone, that
                // 0 cannot be told apart from a member whose underlying value is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the integer value of WmfSetBkColor; when either handler runs it returns 0, and
        /// only the non-interrupt path reports the exception first.
        /// </summary>
        public static int get_WmfSetBkColor()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetBkColor) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfSetBkMode as a plain int for callers that cannot use the enum type; a caught
        /// exception produces 0 instead.
        /// </summary>
        public static int get_WmfSetBkMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetBkMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfSetMapMode to int through the add-zero-and-cast step described for
        /// WmfRecordBase; the value itself is not altered.
        /// </summary>
        public static int get_WmfSetMapMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetMapMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of WmfSetROP2; callers comparing record types by number should compare
        /// against this result and keep in mind that 0 also marks a caught exception.
        /// </summary>
        public static int get_WmfSetROP2()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetROP2) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSetRelAbs as an int; it does not depend on any other getter, so it can be
        /// called before or after any of them.
        /// </summary>
        public static int get_WmfSetRelAbs()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetRelAbs) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads WmfSetPolyFillMode and returns its underlying value; PyInterruptContextException
        /// gives 0 silently, while other exceptions are reported and then give 0.
        /// </summary>
        public static int get_WmfSetPolyFillMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetPolyFillMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of WmfSetStretchBltMode, produced by casting the enum sum; the + 0 does
        /// not change the number returned.
        /// </summary>
        public static int get_WmfSetStretchBltMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetStretchBltMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSetTextCharExtra as an int; when either handler runs, the caller gets 0 and
        /// no exception.
        /// </summary>
        public static int get_WmfSetTextCharExtra()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetTextCharExtra) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes WmfSetTextColor as an int; ExchangeHost.ReportException receives any exception
        /// other than PyInterruptContextException before 0 is returned.
        /// </summary>
        public static int get_WmfSetTextColor()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetTextColor) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the underlying number of WmfSetTextJustification; the method has no parameters, so
        /// its result depends only on the enum definition.
        /// </summary>
        public static int get_WmfSetTextJustification()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetTextJustification) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfSetWindowOrg to int; on failure the fixed fallback 0 is returned no matter
        /// which exception occurred.
        /// </summary>
        public static int get_WmfSetWindowOrg()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetWindowOrg) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the integer of WmfSetWindowExt, which is a separate member from WmfSetWindowOrg
        /// and is read by its own getter.
        /// </summary>
        public static int get_WmfSetWindowExt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetWindowExt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of WmfSetViewportOrg; like its neighbours it yields 0 if one of the two
        /// catch clauses runs.
        /// </summary>
        public static int get_WmfSetViewportOrg()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetViewportOrg) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSetViewportExt as an int; the global:: qualified name ties it to the
        /// System.Drawing.Imaging enum.
        /// </summary>
        public static int get_WmfSetViewportExt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetViewportExt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads WmfOffsetWindowOrg as its underlying integer; exceptions are never rethrown to the
        /// caller, only reported or absorbed.
        /// </summary>
        public static int get_WmfOffsetWindowOrg()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfOffsetWindowOrg) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfScaleWindowExt as an int; a PyInterruptContextException yields 0 without a
        /// report.
        /// </summary>
        public static int get_WmfScaleWindowExt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfScaleWindowExt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfOffsetViewportOrg to int using the same cast path as every other getter in
        /// this class.
        /// </summary>
        public static int get_WmfOffsetViewportOrg()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfOffsetViewportOrg) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of WmfScaleViewportExt; callers that need the enum can cast the returned
        /// int back to EmfPlusRecordType.
        /// </summary>
        public static int get_WmfScaleViewportExt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfScaleViewportExt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfLineTo as an int; 0 comes back when a handler runs, after a report for
        /// non-interrupt exceptions.
        /// </summary>
        public static int get_WmfLineTo()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfLineTo) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes WmfMoveTo as its underlying integer; it shares nothing with get_WmfLineTo beyond
        /// the same method shape.
        /// </summary>
        public static int get_WmfMoveTo()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfMoveTo) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WmfExcludeClipRect; failures produce 0 and are not passed
        /// on to the caller.
        /// </summary>
        public static int get_WmfExcludeClipRect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfExcludeClipRect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of WmfIntersectClipRect, read from the enum and cast after the no-op
        /// addition of 0.
        /// </summary>
        public static int get_WmfIntersectClipRect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfIntersectClipRect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfArc as an int; if an exception other than PyInterruptContextException occurs,
        /// it is reported before 0 is returned.
        /// </summary>
        public static int get_WmfArc()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfArc) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfEllipse to int; this getter holds no state, so repeated calls return the
        /// same value.
        /// </summary>
        public static int get_WmfEllipse()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfEllipse) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the underlying integer of WmfFloodFill; on a caught exception the result is 0.
        /// </summary>
        public static int get_WmfFloodFill()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfFloodFill) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of WmfPie; the catch order, interrupt exception first, decides whether
        /// ExchangeHost sees a failure.
        /// </summary>
        public static int get_WmfPie()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfPie) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfRectangle as an int through the add-zero-and-cast expression.
        /// </summary>
        public static int get_WmfRectangle()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfRectangle) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes WmfRoundRect as an int; a caught exception turns into the fallback result 0.
        /// </summary>
        public static int get_WmfRoundRect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfRoundRect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the integer value of WmfPatBlt; the method neither takes nor changes any data
        /// outside the enum read.
        /// </summary>
        public static int get_WmfPatBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfPatBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfSaveDC to int; its counterpart WmfRestoreDC has a separate getter further
        /// down.
        /// </summary>
        public static int get_WmfSaveDC()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSaveDC) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSetPixel's underlying number; PyInterruptContextException is absorbed and
        /// other exceptions are reported, both ending in 0.
        /// </summary>
        public static int get_WmfSetPixel()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetPixel) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the member named WmfOffsetCilpRgn, spelled exactly as the method name, and returns
        /// it as an int.
        /// </summary>
        public static int get_WmfOffsetCilpRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfOffsetCilpRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of WmfTextOut; a caller gets 0 instead of an exception if either catch
        /// clause runs.
        /// </summary>
        public static int get_WmfTextOut()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfTextOut) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfBitBlt as an int; the value comes straight from the enum member with no
        /// lookup table in between.
        /// </summary>
        public static int get_WmfBitBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfBitBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfStretchBlt as its underlying int; failures are handled locally and return 0.
        /// </summary>
        public static int get_WmfStretchBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfStretchBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfPolygon to int; it is a different member from EmfPolygon, which has its own
        /// getter.
        /// </summary>
        public static int get_WmfPolygon()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfPolygon) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the integer of WmfPolyline using the same cast as the other getters; exceptions
        /// give 0.
        /// </summary>
        public static int get_WmfPolyline()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfPolyline) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of WmfEscape; non-interrupt exceptions go to ExchangeHost.ReportException
        /// before the 0 result.
        /// </summary>
        public static int get_WmfEscape()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfEscape) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfRestoreDC as an int, read independently of get_WmfSaveDC.
        /// </summary>
        public static int get_WmfRestoreDC()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfRestoreDC) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes WmfFillRegion as its underlying integer; 0 is the fallback when a handler runs.
        /// </summary>
        public static int get_WmfFillRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfFillRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfFrameRegion as an int; the + 0 keeps the enum type, and the outer cast produces
        /// the int.
        /// </summary>
        public static int get_WmfFrameRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfFrameRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfInvertRegion to int; the caller never sees an exception from this method.
        /// </summary>
        public static int get_WmfInvertRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfInvertRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the underlying value of WmfPaintRegion; a PyInterruptContextException returns 0
        /// without calling ExchangeHost.
        /// </summary>
        public static int get_WmfPaintRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfPaintRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of WmfSelectClipRegion; like its neighbours, 0 means either a caught
        /// failure or a member whose value is 0.
        /// </summary>
        public static int get_WmfSelectClipRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSelectClipRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSelectObject as an int; callers may invoke it any number of times with the
        /// same result.
        /// </summary>
        public static int get_WmfSelectObject()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSelectObject) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfSetTextAlign's integer value; the global:: path prevents the enum name from
        /// resolving inside WrpNs_System.
        /// </summary>
        public static int get_WmfSetTextAlign()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetTextAlign) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfChord to int; both catch clauses end by returning 0.
        /// </summary>
        public static int get_WmfChord()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfChord) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSetMapperFlags as an int read from the enum; failures are reported unless
        /// they are PyInterruptContextException.
        /// </summary>
        public static int get_WmfSetMapperFlags()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetMapperFlags) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of WmfExtTextOut, distinct from the Emf text-out members that have their
        /// own getters.
        /// </summary>
        public static int get_WmfExtTextOut()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfExtTextOut) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes WmfSetDibToDev as an int; a caught exception makes the method return 0.
        /// </summary>
        public static int get_WmfSetDibToDev()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetDibToDev) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSelectPalette's underlying integer; nothing else in the class is read or
        /// written.
        /// </summary>
        public static int get_WmfSelectPalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSelectPalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfRealizePalette as an int; exceptions stop at this method and become 0.
        /// </summary>
        public static int get_WmfRealizePalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfRealizePalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfAnimatePalette to int with the same add-zero-and-cast step as the rest of
        /// the class.
        /// </summary>
        public static int get_WmfAnimatePalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfAnimatePalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WmfSetPalEntries; ExchangeHost.ReportException is called
        /// only for exceptions other than PyInterruptContextException.
        /// </summary>
        public static int get_WmfSetPalEntries()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetPalEntries) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of WmfPolyPolygon; on failure the getter returns 0.
        /// </summary>
        public static int get_WmfPolyPolygon()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfPolyPolygon) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfResizePalette as an int; the getter needs no prior call to set anything up.
        /// </summary>
        public static int get_WmfResizePalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfResizePalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfDibBitBlt's integer value, read separately from the WmfBitBlt member.
        /// </summary>
        public static int get_WmfDibBitBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfDibBitBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfDibStretchBlt to int; a handler returning 0 takes the place of any
        /// exception.
        /// </summary>
        public static int get_WmfDibStretchBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfDibStretchBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfDibCreatePatternBrush as an int; the interrupt exception is absorbed and all
        /// others are reported first.
        /// </summary>
        public static int get_WmfDibCreatePatternBrush()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfDibCreatePatternBrush) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of WmfStretchDib; repeated calls give the same number because nothing
        /// changes between them.
        /// </summary>
        public static int get_WmfStretchDib()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfStretchDib) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes WmfExtFloodFill as an int, separate from the WmfFloodFill getter.
        /// </summary>
        public static int get_WmfExtFloodFill()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfExtFloodFill) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfSetLayout's underlying integer; on a caught exception the result is 0.
        /// </summary>
        public static int get_WmfSetLayout()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfSetLayout) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfDeleteObject as an int through the shared cast pattern.
        /// </summary>
        public static int get_WmfDeleteObject()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfDeleteObject) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfCreatePalette to int; failures are reported or absorbed and end in 0.
        /// </summary>
        public static int get_WmfCreatePalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfCreatePalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the integer value of WmfCreatePatternBrush; a caller cannot tell a caught
        /// failure from a 0 value by the result alone.
        /// </summary>
        public static int get_WmfCreatePatternBrush()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfCreatePatternBrush) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of WmfCreatePenIndirect; no arguments, no side effects apart from a
        /// possible exception report.
        /// </summary>
        public static int get_WmfCreatePenIndirect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfCreatePenIndirect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns WmfCreateFontIndirect as an int; a PyInterruptContextException yields 0 quietly.
        /// </summary>
        public static int get_WmfCreateFontIndirect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfCreateFontIndirect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives WmfCreateBrushIndirect's value as an int, with 0 returned if either handler runs.
        /// </summary>
        public static int get_WmfCreateBrushIndirect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfCreateBrushIndirect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts WmfCreateRegion to int; this is the last getter for a Wmf-prefixed member
        /// before the Emf-prefixed ones begin.
        /// </summary>
        public static int get_WmfCreateRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.WmfCreateRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfHeader as an int; it is a different member from Header, which is read by
        /// get_Header.
        /// </summary>
        public static int get_EmfHeader()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfHeader) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfPolyBezier, read through global::System.Drawing.Imaging and cast
        /// after adding 0.
        /// </summary>
        public static int get_EmfPolyBezier()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyBezier) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfPolygon as an int; failures give 0 after the catch clause chosen by exception
        /// type.
        /// </summary>
        public static int get_EmfPolygon()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolygon) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfPolyline's underlying integer, separate from WmfPolyline and EmfPolyline16.
        /// </summary>
        public static int get_EmfPolyline()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyline) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfPolyBezierTo as an int; any exception is handled here and becomes 0.
        /// </summary>
        public static int get_EmfPolyBezierTo()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyBezierTo) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfPolyLineTo to int; the name keeps the member's own capitalisation.
        /// </summary>
        public static int get_EmfPolyLineTo()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyLineTo) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfPolyPolyline as an int; non-interrupt exceptions are reported before 0 is
        /// returned.
        /// </summary>
        public static int get_EmfPolyPolyline()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyPolyline) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfPolyPolygon; calling order relative to other getters does not matter.
        /// </summary>
        public static int get_EmfPolyPolygon()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyPolygon) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSetWindowExtEx as an int read straight from the enum.
        /// </summary>
        public static int get_EmfSetWindowExtEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetWindowExtEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfSetWindowOrgEx's underlying value; 0 comes back if a handler runs.
        /// </summary>
        public static int get_EmfSetWindowOrgEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetWindowOrgEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfSetViewportExtEx to int with the no-op addition and outer cast.
        /// </summary>
        public static int get_EmfSetViewportExtEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetViewportExtEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSetViewportOrgEx as an int; exceptions are absorbed or reported, never
        /// rethrown.
        /// </summary>
        public static int get_EmfSetViewportOrgEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetViewportOrgEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfSetBrushOrgEx; the method keeps no state between calls.
        /// </summary>
        public static int get_EmfSetBrushOrgEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetBrushOrgEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfEof as an int; it is separate from EndOfFile, which has its own getter.
        /// </summary>
        public static int get_EmfEof()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfEof) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfSetPixelV as an int; PyInterruptContextException gives 0 without a report.
        /// </summary>
        public static int get_EmfSetPixelV()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetPixelV) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfSetMapperFlags' integer, read independently of WmfSetMapperFlags.
        /// </summary>
        public static int get_EmfSetMapperFlags()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetMapperFlags) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfSetMapMode to int; failures end in the fallback value 0.
        /// </summary>
        public static int get_EmfSetMapMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetMapMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSetBkMode as an int using the shared pattern.
        /// </summary>
        public static int get_EmfSetBkMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetBkMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfSetPolyFillMode; other exceptions reach ExchangeHost.ReportException
        /// before 0 is returned.
        /// </summary>
        public static int get_EmfSetPolyFillMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetPolyFillMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSetROP2's underlying value as an int.
        /// </summary>
        public static int get_EmfSetROP2()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetROP2) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfSetStretchBltMode as an int; a caught exception produces 0.
        /// </summary>
        public static int get_EmfSetStretchBltMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetStretchBltMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfSetTextAlign to int; the caller receives a number in every case, never an
        /// exception.
        /// </summary>
        public static int get_EmfSetTextAlign()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetTextAlign) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSetColorAdjustment as an int; the + 0 leaves the member's value as it is.
        /// </summary>
        public static int get_EmfSetColorAdjustment()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetColorAdjustment) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfSetTextColor; 0 is returned when either handler runs.
        /// </summary>
        public static int get_EmfSetTextColor()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetTextColor) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfSetBkColor as an int, separate from WmfSetBkColor.
        /// </summary>
        public static int get_EmfSetBkColor()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetBkColor) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfOffsetClipRgn's integer value; PyInterruptContextException is absorbed
        /// without a report.
        /// </summary>
        public static int get_EmfOffsetClipRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfOffsetClipRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfMoveToEx as an int through the add-zero-and-cast step.
        /// </summary>
        public static int get_EmfMoveToEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfMoveToEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfSetMetaRgn to int; on failure the result is 0.
        /// </summary>
        public static int get_EmfSetMetaRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetMetaRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfExcludeClipRect as an int; reported exceptions still end in 0 for the caller.
        /// </summary>
        public static int get_EmfExcludeClipRect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExcludeClipRect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfIntersectClipRect; no other getter is called.
        /// </summary>
        public static int get_EmfIntersectClipRect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfIntersectClipRect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfScaleViewportExtEx as an int read from the enum.
        /// </summary>
        public static int get_EmfScaleViewportExtEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfScaleViewportExtEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfScaleWindowExtEx's underlying value; 0 if a handler runs.
        /// </summary>
        public static int get_EmfScaleWindowExtEx()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfScaleWindowExtEx) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfSaveDC to int; EmfRestoreDC is read by the next getter on its own.
        /// </summary>
        public static int get_EmfSaveDC()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSaveDC) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfRestoreDC as an int; a caught exception yields 0.
        /// </summary>
        public static int get_EmfRestoreDC()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfRestoreDC) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfSetWorldTransform, distinct from the SetWorldTransform member read
        /// further down.
        /// </summary>
        public static int get_EmfSetWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfModifyWorldTransform as an int; non-interrupt exceptions are reported before
        /// 0 is returned.
        /// </summary>
        public static int get_EmfModifyWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfModifyWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSelectObject's integer value; the caller never has to handle an exception.
        /// </summary>
        public static int get_EmfSelectObject()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSelectObject) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfCreatePen as an int, separate from EmfExtCreatePen.
        /// </summary>
        public static int get_EmfCreatePen()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCreatePen) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfCreateBrushIndirect to int; failures return 0.
        /// </summary>
        public static int get_EmfCreateBrushIndirect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCreateBrushIndirect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfDeleteObject as an int through the shared cast.
        /// </summary>
        public static int get_EmfDeleteObject()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfDeleteObject) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfAngleArc; PyInterruptContextException is absorbed and gives 0.
        /// </summary>
        public static int get_EmfAngleArc()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfAngleArc) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfEllipse as an int; DrawEllipse and FillEllipse are other members with their
        /// own getters.
        /// </summary>
        public static int get_EmfEllipse()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfEllipse) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfRectangle's underlying value as an int.
        /// </summary>
        public static int get_EmfRectangle()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfRectangle) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfRoundRect to int; 0 comes back if either catch clause runs.
        /// </summary>
        public static int get_EmfRoundRect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfRoundRect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfRoundArc as an int read straight from the enum.
        /// </summary>
        public static int get_EmfRoundArc()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfRoundArc) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfChord; exceptions do not leave the method.
        /// </summary>
        public static int get_EmfChord()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfChord) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfPie as an int, separate from DrawPie and FillPie.
        /// </summary>
        public static int get_EmfPie()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPie) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSelectPalette's integer; failures other than the interrupt type are reported
        /// first.
        /// </summary>
        public static int get_EmfSelectPalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSelectPalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfCreatePalette as an int; a caught exception results in 0.
        /// </summary>
        public static int get_EmfCreatePalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCreatePalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfSetPaletteEntries to int with the add-zero-and-cast step.
        /// </summary>
        public static int get_EmfSetPaletteEntries()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetPaletteEntries) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfResizePalette as an int; calls can be repeated with the same result.
        /// </summary>
        public static int get_EmfResizePalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfResizePalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfRealizePalette; 0 when a handler runs.
        /// </summary>
        public static int get_EmfRealizePalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfRealizePalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfExtFloodFill as an int, distinct from WmfExtFloodFill.
        /// </summary>
        public static int get_EmfExtFloodFill()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExtFloodFill) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfLineTo's underlying value; PyInterruptContextException yields 0 without a
        /// report.
        /// </summary>
        public static int get_EmfLineTo()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfLineTo) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfArcTo to int through the shared pattern.
        /// </summary>
        public static int get_EmfArcTo()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfArcTo) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfPolyDraw as an int; EmfPolyDraw16 has a separate getter.
        /// </summary>
        public static int get_EmfPolyDraw()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyDraw) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfSetArcDirection; failures are handled here and return 0.
        /// </summary>
        public static int get_EmfSetArcDirection()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetArcDirection) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfSetMiterLimit as an int read from the enum.
        /// </summary>
        public static int get_EmfSetMiterLimit()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetMiterLimit) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfBeginPath's integer; the getter does not begin anything, it only returns the
        /// member value.
        /// </summary>
        public static int get_EmfBeginPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfBeginPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfEndPath as an int; nothing links it to get_EmfBeginPath, so the two may be
        /// called in either order.
        /// </summary>
        public static int get_EmfEndPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfEndPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfCloseFigure to int; 0 comes back on a caught exception.
        /// </summary>
        public static int get_EmfCloseFigure()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCloseFigure) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfFillPath as an int, separate from the FillPath member read later.
        /// </summary>
        public static int get_EmfFillPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfFillPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfStrokeAndFillPath via the add-zero-and-cast step.
        /// </summary>
        public static int get_EmfStrokeAndFillPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfStrokeAndFillPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfStrokePath as an int; non-interrupt exceptions are reported before 0 is
        /// returned.
        /// </summary>
        public static int get_EmfStrokePath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfStrokePath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfFlattenPath's underlying value as an int.
        /// </summary>
        public static int get_EmfFlattenPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfFlattenPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfWidenPath to int; failures give 0.
        /// </summary>
        public static int get_EmfWidenPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfWidenPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSelectClipPath as an int read straight from the enum.
        /// </summary>
        public static int get_EmfSelectClipPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSelectClipPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfAbortPath; like every getter here it returns a value and never an
        /// exception.
        /// </summary>
        public static int get_EmfAbortPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfAbortPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the member EmfReserved069 as an int, handled the same way as every named record
        /// member.
        /// </summary>
        public static int get_EmfReserved069()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfReserved069) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfGdiComment as an int, separate from the Comment member.
        /// </summary>
        public static int get_EmfGdiComment()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfGdiComment) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfFillRgn's integer value; 0 if either handler runs.
        /// </summary>
        public static int get_EmfFillRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfFillRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfFrameRgn to int through the shared cast.
        /// </summary>
        public static int get_EmfFrameRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfFrameRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfInvertRgn as an int; PyInterruptContextException is absorbed without a
        /// report.
        /// </summary>
        public static int get_EmfInvertRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfInvertRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfPaintRgn; failures return 0.
        /// </summary>
        public static int get_EmfPaintRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPaintRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfExtSelectClipRgn as an int read from the enum.
        /// </summary>
        public static int get_EmfExtSelectClipRgn()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExtSelectClipRgn) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfBitBlt as an int, separate from WmfBitBlt.
        /// </summary>
        public static int get_EmfBitBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfBitBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfStretchBlt to int; a caught exception yields 0.
        /// </summary>
        public static int get_EmfStretchBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfStretchBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfMaskBlt's underlying value as an int.
        /// </summary>
        public static int get_EmfMaskBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfMaskBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfPlgBlt; non-interrupt exceptions go to ExchangeHost.ReportException
        /// first.
        /// </summary>
        public static int get_EmfPlgBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPlgBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfSetDIBitsToDevice as an int, with the capitalisation the member itself uses.
        /// </summary>
        public static int get_EmfSetDIBitsToDevice()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetDIBitsToDevice) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfStretchDIBits as an int; 0 comes back if a handler runs.
        /// </summary>
        public static int get_EmfStretchDIBits()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfStretchDIBits) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfExtCreateFontIndirect's integer value through the add-zero-and-cast step.
        /// </summary>
        public static int get_EmfExtCreateFontIndirect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExtCreateFontIndirect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfExtTextOutA to int; the W variant is a separate member with its own getter.
        /// </summary>
        public static int get_EmfExtTextOutA()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExtTextOutA) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfExtTextOutW as an int, read independently of the A variant.
        /// </summary>
        public static int get_EmfExtTextOutW()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExtTextOutW) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfPolyBezier16, a separate member from EmfPolyBezier.
        /// </summary>
        public static int get_EmfPolyBezier16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyBezier16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfPolygon16 as an int; failures give 0.
        /// </summary>
        public static int get_EmfPolygon16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolygon16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfPolyline16's underlying value as an int.
        /// </summary>
        public static int get_EmfPolyline16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyline16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfPolyBezierTo16 to int; PyInterruptContextException gives 0 silently.
        /// </summary>
        public static int get_EmfPolyBezierTo16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyBezierTo16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfPolylineTo16 as an int; the lowercase l follows the member name, unlike
        /// EmfPolyLineTo.
        /// </summary>
        public static int get_EmfPolylineTo16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolylineTo16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfPolyPolyline16 through the shared cast.
        /// </summary>
        public static int get_EmfPolyPolyline16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyPolyline16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfPolyPolygon16 as an int; a caught exception produces 0.
        /// </summary>
        public static int get_EmfPolyPolygon16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyPolygon16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfPolyDraw16's integer value, separate from EmfPolyDraw.
        /// </summary>
        public static int get_EmfPolyDraw16()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyDraw16) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfCreateMonoBrush as an int read from the enum.
        /// </summary>
        public static int get_EmfCreateMonoBrush()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCreateMonoBrush) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfCreateDibPatternBrushPt to int; failures return 0.
        /// </summary>
        public static int get_EmfCreateDibPatternBrushPt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCreateDibPatternBrushPt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfExtCreatePen as an int, separate from EmfCreatePen.
        /// </summary>
        public static int get_EmfExtCreatePen()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExtCreatePen) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfPolyTextOutA; non-interrupt exceptions are reported before 0.
        /// </summary>
        public static int get_EmfPolyTextOutA()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyTextOutA) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfPolyTextOutW as an int, read on its own apart from the A variant.
        /// </summary>
        public static int get_EmfPolyTextOutW()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPolyTextOutW) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfSetIcmMode's underlying value as an int.
        /// </summary>
        public static int get_EmfSetIcmMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetIcmMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfCreateColorSpace to int; EmfCreateColorSpaceW is a different member with its
        /// own getter.
        /// </summary>
        public static int get_EmfCreateColorSpace()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCreateColorSpace) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSetColorSpace as an int; a caught exception yields 0.
        /// </summary>
        public static int get_EmfSetColorSpace()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetColorSpace) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfDeleteColorSpace through the add-zero-and-cast step.
        /// </summary>
        public static int get_EmfDeleteColorSpace()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfDeleteColorSpace) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfGlsRecord as an int; failures end in 0.
        /// </summary>
        public static int get_EmfGlsRecord()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfGlsRecord) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfGlsBoundedRecord's integer, separate from EmfGlsRecord.
        /// </summary>
        public static int get_EmfGlsBoundedRecord()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfGlsBoundedRecord) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfPixelFormat as an int read straight from the enum.
        /// </summary>
        public static int get_EmfPixelFormat()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPixelFormat) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfDrawEscape to int; PyInterruptContextException is absorbed without a report.
        /// </summary>
        public static int get_EmfDrawEscape()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfDrawEscape) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfExtEscape as an int; 0 if either handler runs.
        /// </summary>
        public static int get_EmfExtEscape()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfExtEscape) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfStartDoc; the method only reads the member.
        /// </summary>
        public static int get_EmfStartDoc()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfStartDoc) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSmallTextOut as an int through the shared cast.
        /// </summary>
        public static int get_EmfSmallTextOut()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSmallTextOut) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfForceUfiMapping's underlying value as an int.
        /// </summary>
        public static int get_EmfForceUfiMapping()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfForceUfiMapping) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the member EmfNamedEscpae to int, with the name spelled exactly as the enum
        /// spells it.
        /// </summary>
        public static int get_EmfNamedEscpae()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfNamedEscpae) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfColorCorrectPalette as an int; failures give 0.
        /// </summary>
        public static int get_EmfColorCorrectPalette()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfColorCorrectPalette) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of EmfSetIcmProfileA, separate from the W variant.
        /// </summary>
        public static int get_EmfSetIcmProfileA()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetIcmProfileA) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes EmfSetIcmProfileW as an int; non-interrupt exceptions are reported first.
        /// </summary>
        public static int get_EmfSetIcmProfileW()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetIcmProfileW) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfAlphaBlend's integer value via the add-zero-and-cast step.
        /// </summary>
        public static int get_EmfAlphaBlend()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfAlphaBlend) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfSetLayout as an int, distinct from WmfSetLayout.
        /// </summary>
        public static int get_EmfSetLayout()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetLayout) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfTransparentBlt to int; a caught exception yields 0.
        /// </summary>
        public static int get_EmfTransparentBlt()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfTransparentBlt) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the member EmfReserved117 as an int, handled exactly like the other members.
        /// </summary>
        public static int get_EmfReserved117()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfReserved117) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfGradientFill read from the enum.
        /// </summary>
        public static int get_EmfGradientFill()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfGradientFill) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfSetLinkedUfis as an int; 0 if a handler runs.
        /// </summary>
        public static int get_EmfSetLinkedUfis()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetLinkedUfis) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives EmfSetTextJustification's underlying value, separate from WmfSetTextJustification.
        /// </summary>
        public static int get_EmfSetTextJustification()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfSetTextJustification) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EmfColorMatchToTargetW to int through the shared cast.
        /// </summary>
        public static int get_EmfColorMatchToTargetW()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfColorMatchToTargetW) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmfCreateColorSpaceW as an int, read independently of EmfCreateColorSpace.
        /// </summary>
        public static int get_EmfCreateColorSpaceW()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfCreateColorSpaceW) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns whatever value the member EmfMax holds; this getter does not compute a maximum
        /// over the other members.
        /// </summary>
        public static int get_EmfMax()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfMax) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the value of the member EmfMin as it is; no minimum is computed here.
        /// </summary>
        public static int get_EmfMin()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfMin) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of EmfPlusRecordBase; like WmfRecordBase, it is read and returned
        /// unchanged.
        /// </summary>
        public static int get_EmfPlusRecordBase()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EmfPlusRecordBase) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the member named Invalid as an int; the getter performs no validity check of its
        /// own.
        /// </summary>
        public static int get_Invalid()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Invalid) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives Header as an int, separate from EmfHeader.
        /// </summary>
        public static int get_Header()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Header) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EndOfFile to int, separate from EmfEof.
        /// </summary>
        public static int get_EndOfFile()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EndOfFile) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Comment as an int, separate from EmfGdiComment.
        /// </summary>
        public static int get_Comment()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Comment) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of the member GetDC; the get_ prefix comes from the naming scheme, and the
        /// result is only the enum value.
        /// </summary>
        public static int get_GetDC()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.GetDC) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes MultiFormatStart as an int; failures return 0.
        /// </summary>
        public static int get_MultiFormatStart()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.MultiFormatStart) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MultiFormatSection's integer; it does not depend on get_MultiFormatStart having
        /// been called.
        /// </summary>
        public static int get_MultiFormatSection()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.MultiFormatSection) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives MultiFormatEnd as an int read straight from the enum.
        /// </summary>
        public static int get_MultiFormatEnd()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.MultiFormatEnd) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the member Object to int; the name refers to the enum member, not to
        /// System.Object.
        /// </summary>
        public static int get_Object()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Object) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Clear as an int; a caught exception yields 0.
        /// </summary>
        public static int get_Clear()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Clear) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of FillRects through the add-zero-and-cast step.
        /// </summary>
        public static int get_FillRects()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.FillRects) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns DrawRects as an int; non-interrupt exceptions are reported before 0.
        /// </summary>
        public static int get_DrawRects()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawRects) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives FillPolygon's underlying value as an int.
        /// </summary>
        public static int get_FillPolygon()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.FillPolygon) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts DrawLines to int; PyInterruptContextException gives 0 without a report.
        /// </summary>
        public static int get_DrawLines()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawLines) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns FillEllipse as an int, separate from DrawEllipse.
        /// </summary>
        public static int get_FillEllipse()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.FillEllipse) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of DrawEllipse, read independently of FillEllipse.
        /// </summary>
        public static int get_DrawEllipse()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawEllipse) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes FillPie as an int; failures give 0.
        /// </summary>
        public static int get_FillPie()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.FillPie) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns DrawPie's integer value through the shared cast.
        /// </summary>
        public static int get_DrawPie()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawPie) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives DrawArc as an int read from the enum.
        /// </summary>
        public static int get_DrawArc()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawArc) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts FillRegion to int, separate from WmfFillRegion and EmfFillRgn.
        /// </summary>
        public static int get_FillRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.FillRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns FillPath as an int, separate from EmfFillPath.
        /// </summary>
        public static int get_FillPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.FillPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of DrawPath; 0 if either handler runs.
        /// </summary>
        public static int get_DrawPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns FillClosedCurve as an int via the add-zero-and-cast step.
        /// </summary>
        public static int get_FillClosedCurve()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.FillClosedCurve) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives DrawClosedCurve's underlying value as an int.
        /// </summary>
        public static int get_DrawClosedCurve()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawClosedCurve) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts DrawCurve to int; a caught exception yields 0.
        /// </summary>
        public static int get_DrawCurve()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawCurve) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns DrawBeziers as an int read straight from the enum.
        /// </summary>
        public static int get_DrawBeziers()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawBeziers) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of DrawImage, separate from DrawImagePoints.
        /// </summary>
        public static int get_DrawImage()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawImage) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes DrawImagePoints as an int; non-interrupt exceptions are reported first.
        /// </summary>
        public static int get_DrawImagePoints()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawImagePoints) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns DrawString's integer value, separate from DrawDriverString.
        /// </summary>
        public static int get_DrawString()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawString) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives SetRenderingOrigin as an int; failures return 0.
        /// </summary>
        public static int get_SetRenderingOrigin()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetRenderingOrigin) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts SetAntiAliasMode to int through the shared cast.
        /// </summary>
        public static int get_SetAntiAliasMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetAntiAliasMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns SetTextRenderingHint as an int; PyInterruptContextException is absorbed without
        /// a report.
        /// </summary>
        public static int get_SetTextRenderingHint()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetTextRenderingHint) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of SetTextContrast read from the enum.
        /// </summary>
        public static int get_SetTextContrast()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetTextContrast) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns SetInterpolationMode as an int; 0 if a handler runs.
        /// </summary>
        public static int get_SetInterpolationMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetInterpolationMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives SetPixelOffsetMode's underlying value as an int.
        /// </summary>
        public static int get_SetPixelOffsetMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetPixelOffsetMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts SetCompositingMode to int, separate from SetCompositingQuality.
        /// </summary>
        public static int get_SetCompositingMode()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetCompositingMode) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns SetCompositingQuality as an int; a caught exception yields 0.
        /// </summary>
        public static int get_SetCompositingQuality()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetCompositingQuality) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of the member Save; it is separate from EmfSaveDC and WmfSaveDC.
        /// </summary>
        public static int get_Save()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Save) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes Restore as an int, read independently of get_Save.
        /// </summary>
        public static int get_Restore()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Restore) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns BeginContainer's integer value, separate from BeginContainerNoParams.
        /// </summary>
        public static int get_BeginContainer()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.BeginContainer) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives BeginContainerNoParams as an int via the add-zero-and-cast step.
        /// </summary>
        public static int get_BeginContainerNoParams()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.BeginContainerNoParams) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts EndContainer to int; no pairing with the BeginContainer getters is enforced.
        /// </summary>
        public static int get_EndContainer()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.EndContainer) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns SetWorldTransform as an int, separate from EmfSetWorldTransform.
        /// </summary>
        public static int get_SetWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of ResetWorldTransform; failures return 0.
        /// </summary>
        public static int get_ResetWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.ResetWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MultiplyWorldTransform as an int read from the enum.
        /// </summary>
        public static int get_MultiplyWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.MultiplyWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives TranslateWorldTransform's underlying value as an int.
        /// </summary>
        public static int get_TranslateWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.TranslateWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts ScaleWorldTransform to int; non-interrupt exceptions are reported before 0.
        /// </summary>
        public static int get_ScaleWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.ScaleWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns RotateWorldTransform as an int through the shared cast.
        /// </summary>
        public static int get_RotateWorldTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.RotateWorldTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer value of SetPageTransform; a caught exception yields 0.
        /// </summary>
        public static int get_SetPageTransform()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetPageTransform) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exposes ResetClip as an int; PyInterruptContextException gives 0 without a report.
        /// </summary>
        public static int get_ResetClip()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.ResetClip) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns SetClipRect's integer value as an int.
        /// </summary>
        public static int get_SetClipRect()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetClipRect) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives SetClipPath as an int, separate from EmfSelectClipPath.
        /// </summary>
        public static int get_SetClipPath()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetClipPath) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts SetClipRegion to int; failures return 0.
        /// </summary>
        public static int get_SetClipRegion()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.SetClipRegion) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns OffsetClip as an int read straight from the enum.
        /// </summary>
        public static int get_OffsetClip()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.OffsetClip) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Integer form of DrawDriverString, separate from DrawString.
        /// </summary>
        public static int get_DrawDriverString()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.DrawDriverString) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the value stored in the member Total; the getter does not count anything itself.
        /// </summary>
        public static int get_Total()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Total) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the member Max as an int exactly as the enum defines it; no maximum is computed
        /// over the other values.
        /// </summary>
        public static int get_Max()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Max) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the member Min as an int; like Max it is only read and cast, and it falls back
        /// to 0 if a handler runs.
        /// </summary>
        public static int get_Min()
        {
            try
            {
                return (int)((global::System.Drawing.Imaging.EmfPlusRecordType.Min) + 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
