/*
 * Exposes an Aspose.Cells ChartFrame to a Python host through flat static entry points that
 * receive the frame as an IntPtr handle named self. Each property accessor follows one path:
 * ToObjInstance turns the handle into a ChartFrame, one member is read, written or called, and the
 * result goes back as an Int32, a Double or an IntPtr produced by FromObjInstance. Booleans travel
 * as Int32 and enums as their underlying integer. In every member except btp_IsAssignable,
 * exceptions stay inside: an interrupt is dropped, anything else goes to
 * ExchangeHost.ReportException. The btp_ members give the host type tests and casts that answer
 * with 1, 0 or -1.
 */
using System;
using System.Drawing;

#nullable enable
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Declares no fields, so the wrapper keeps no state between calls and imposes no call order of
    /// its own. Each call resolves self again, and everything observable lives in the ChartFrame
    /// behind the handle.
    /// </summary>
    public static class WrpCs_ChartFra_54033AF1
    {
        /// <summary>
        /// Calls SetPositionAuto on the frame behind self. The method returns void, so the host
        /// learns of a failure only through ExchangeHost.ReportException, never through a result.
        /// </summary>
        public static unsafe void call_000_SetPositionAuto(System.IntPtr self)
        {
            // Both catches end the call quietly. A PyInterruptContextException is swallowed with
            // no report, while any other exception is handed to ExchangeHost before the method
            // falls through to its end.
            try
            {
                // The handle is resolved and used in one expression, so a failure in ToObjInstance
                // and a failure inside SetPositionAuto land in the same catch blocks and look
                // identical to the host.
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .SetPositionAuto();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool goes out as an Int32 because Convert.ToInt32(bool) gives 1 for true and 0 for
        /// false.
        /// </summary>
        public static unsafe System.Int32 get_IsInnerMode(System.IntPtr self)
        {
            try
            {
                // If this line throws, control skips the return and reaches the default below, so
                // a failed read comes back as 0, the same value as false.
                return
                    System.Convert.ToInt32(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .IsInnerMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception. default(Int32) is 0, which the caller cannot
            // tell apart from a real false by the return value alone.
            return default;
        }

        /// <summary>
        /// Booleans arrive as Int32 and are turned back with Convert.ToBoolean. It maps 0 to false
        /// and every other value to true, so 1, -1 and 2 all set IsInnerMode to true.
        /// </summary>
        public static unsafe void set_IsInnerMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // Nothing is returned, so an assignment that throws is visible to the host only
                // through the exception report.
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .IsInnerMode = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the frame's Border line as a handle. FromObjInstance receives whatever Border
        /// yields, unchanged, and the IntPtr it builds is what the host gets.
        /// </summary>
        public static unsafe System.IntPtr get_Border(System.IntPtr self)
        {
            try
            {
                // The ChartFrame is resolved first and Border read second, so a bad handle fails
                // before the property is ever touched.
                return
                    FromObjInstance<Aspose.Cells.Drawing.Line>(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .Border);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // After a caught exception this is IntPtr.Zero.
            return default;
        }

        /// <summary>
        /// Marshals the frame's Area object back to the host as a handle, in the same way as
        /// get_Border.
        /// </summary>
        public static unsafe System.IntPtr get_Area(System.IntPtr self)
        {
            try
            {
                return
                    FromObjInstance<Aspose.Cells.Drawing.Area>(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self).Area);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read yields IntPtr.Zero.
            return default;
        }

        /// <summary>
        /// Returns TextFont as an Aspose.Cells.Font handle. get_Font below marshals the Font
        /// property to the same wrapper type, but the two are separate reads, so this file does not
        /// tie them together.
        /// </summary>
        public static unsafe System.IntPtr get_TextFont(System.IntPtr self)
        {
            try
            {
                return
                    FromObjInstance<Aspose.Cells.Font>(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .TextFont);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read yields IntPtr.Zero.
            return default;
        }

        /// <summary>
        /// Marshals the TextOptions object as a handle typed
        /// Aspose.Cells.Drawing.Texts.TextOptions.
        /// </summary>
        public static unsafe System.IntPtr get_TextOptions(System.IntPtr self)
        {
            try
            {
                return
                    FromObjInstance<Aspose.Cells.Drawing.Texts.TextOptions>(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .TextOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read yields IntPtr.Zero.
            return default;
        }

        /// <summary>
        /// Reads the Font property, a separate member from TextFont even though both are marshaled
        /// as Aspose.Cells.Font.
        /// </summary>
        public static unsafe System.IntPtr get_Font(System.IntPtr self)
        {
            try
            {
                return
                    FromObjInstance<Aspose.Cells.Font>(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read yields IntPtr.Zero.
            return default;
        }

        /// <summary>
        /// The bool comes back as 1 or 0. On failure the 0 from default matches false.
        /// </summary>
        public static unsafe System.Int32 get_AutoScaleFont(System.IntPtr self)
        {
            try
            {
                return
                    System.Convert.ToInt32(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .AutoScaleFont);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception, with the result 0.
            return default;
        }

        /// <summary>
        /// Any non-zero Int32 sets AutoScaleFont to true, and only 0 sets it to false.
        /// </summary>
        public static unsafe void set_AutoScaleFont(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self).AutoScaleFont =
                    System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The cast returns the enum's underlying integer, not its name. The host must use the same
        /// numbering as Aspose.Cells.Charts.BackgroundMode to read it.
        /// </summary>
        public static unsafe System.Int32 get_BackgroundMode(System.IntPtr self)
        {
            try
            {
                // The explicit (System.Int32) cast is needed because C# gives no implicit
                // conversion from an enum to int.
                return
                    (System.Int32)ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .BackgroundMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read returns 0, which may coincide with a real BackgroundMode value. A zero
            // result therefore does not prove success.
            return default;
        }

        /// <summary>
        /// Casting an int to an enum in C# does no range check. An integer with no named
        /// BackgroundMode member, for example 99, is assigned as is, and what happens next is up to
        /// ChartFrame.
        /// </summary>
        public static unsafe void set_BackgroundMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                // The assignment and the enum cast sit inside one try, so any exception the setter
                // raises for the value is reported, not propagated.
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .BackgroundMode =
                        (Aspose.Cells.Charts.BackgroundMode)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Background is also typed BackgroundMode, so it shares the numbering of
        /// get_BackgroundMode. The two are still read from different properties.
        /// </summary>
        public static unsafe System.Int32 get_Background(System.IntPtr self)
        {
            try
            {
                // Same enum-to-Int32 cast as in get_BackgroundMode, needed for the same reason.
                return
                    (System.Int32)ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .Background;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read returns 0, which may be a valid enum value.
            return default;
        }

        /// <summary>
        /// The unchecked int-to-enum cast applies here too, so values outside the named members
        /// reach the Background setter unchanged.
        /// </summary>
        public static unsafe void set_Background(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .Background =
                        (Aspose.Cells.Charts.BackgroundMode)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reports IsAutomaticSize as 1 or 0. The default 0 after a failure reads as false.
        /// </summary>
        public static unsafe System.Int32 get_IsAutomaticSize(System.IntPtr self)
        {
            try
            {
                return
                    System.Convert.ToInt32(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .IsAutomaticSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception.
            return default;
        }

        /// <summary>
        /// Uses the non-zero-is-true rule of Convert.ToBoolean, so 5 sets IsAutomaticSize to true.
        /// </summary>
        public static unsafe void set_IsAutomaticSize(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .IsAutomaticSize = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// X is already an Int32 and is returned without conversion, unlike the bool and enum
        /// accessors.
        /// </summary>
        public static unsafe System.Int32 get_X(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0, which is also a plausible coordinate, so the exception report
            // is the only sign of failure.
            return default;
        }

        /// <summary>
        /// The Int32 is assigned straight to X with no range or sign check in this wrapper, so a
        /// negative value reaches ChartFrame as given.
        /// </summary>
        public static unsafe void set_X(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .X = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Y unchanged as an Int32.
        /// </summary>
        public static unsafe System.Int32 get_Y(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0, the same as a frame at Y = 0.
            return default;
        }

        /// <summary>
        /// Assigns Y directly. Any validation is left to ChartFrame.
        /// </summary>
        public static unsafe void set_Y(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .Y = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Height unchanged.
        /// </summary>
        public static unsafe System.Int32 get_Height(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0, which cannot be told from a zero height by the value alone.
            return default;
        }

        /// <summary>
        /// Height is written as received, with no check here for zero or negative values.
        /// </summary>
        public static unsafe void set_Height(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .Height = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Width unchanged.
        /// </summary>
        public static unsafe System.Int32 get_Width(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Width is written as received. Values of 0 or below are not filtered by this wrapper.
        /// </summary>
        public static unsafe void set_Width(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shadow is a bool marshaled as 1 or 0.
        /// </summary>
        public static unsafe System.Int32 get_Shadow(System.IntPtr self)
        {
            try
            {
                return
                    System.Convert.ToInt32(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .Shadow);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception, with the result 0.
            return default;
        }

        /// <summary>
        /// Every non-zero Int32 turns the shadow on, and only 0 turns it off.
        /// </summary>
        public static unsafe void set_Shadow(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .Shadow = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the ShapePropertyCollection as a handle, so the host works on the collection
        /// through its own wrapper, not through this class.
        /// </summary>
        public static unsafe System.IntPtr get_ShapeProperties(System.IntPtr self)
        {
            try
            {
                return
                    FromObjInstance<Aspose.Cells.Drawing.ShapePropertyCollection>(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .ShapeProperties);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read yields IntPtr.Zero.
            return default;
        }

        /// <summary>
        /// This class offers no setter for IsDefaultPosBeSet, so the host can only read it, as 1 or
        /// 0.
        /// </summary>
        public static unsafe System.Int32 get_IsDefaultPosBeSet(System.IntPtr self)
        {
            try
            {
                return
                    System.Convert.ToInt32(
                        ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                            .IsDefaultPosBeSet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception.
            return default;
        }

        /// <summary>
        /// DefaultX, DefaultY, DefaultWidth and DefaultHeight have getters only in this class. Each
        /// passes its Int32 through unchanged.
        /// </summary>
        public static unsafe System.Int32 get_DefaultX(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Returns DefaultY unchanged. Read-only here.
        /// </summary>
        public static unsafe System.Int32 get_DefaultY(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Returns DefaultWidth unchanged. Read-only here.
        /// </summary>
        public static unsafe System.Int32 get_DefaultWidth(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Returns DefaultHeight unchanged. Read-only here.
        /// </summary>
        public static unsafe System.Int32 get_DefaultHeight(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// The four Default…RatioToChart values are Doubles returned as they are, and this class
        /// offers them for reading only.
        /// </summary>
        public static unsafe System.Double get_DefaultXRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultXRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // After a failure this is 0.0, indistinguishable from a real zero ratio.
            return default;
        }

        /// <summary>
        /// Returns DefaultYRatioToChart unchanged.
        /// </summary>
        public static unsafe System.Double get_DefaultYRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultYRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.0.
            return default;
        }

        /// <summary>
        /// Returns DefaultWidthRatioToChart unchanged.
        /// </summary>
        public static unsafe System.Double get_DefaultWidthRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultWidthRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.0.
            return default;
        }

        /// <summary>
        /// Returns DefaultHeightRatioToChart unchanged.
        /// </summary>
        public static unsafe System.Double get_DefaultHeightRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .DefaultHeightRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.0.
            return default;
        }

        /// <summary>
        /// XRatioToChart is a Double, separate from the Int32 X property. This wrapper does not
        /// convert between the two.
        /// </summary>
        public static unsafe System.Double get_XRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .XRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.0.
            return default;
        }

        /// <summary>
        /// The Double is assigned unchanged. Values such as NaN, negatives or numbers above 1 are
        /// passed on without any check here.
        /// </summary>
        public static unsafe void set_XRatioToChart(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .XRatioToChart = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns YRatioToChart unchanged.
        /// </summary>
        public static unsafe System.Double get_YRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .YRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.0.
            return default;
        }

        /// <summary>
        /// Assigns YRatioToChart directly, with no range check in the wrapper.
        /// </summary>
        public static unsafe void set_YRatioToChart(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .YRatioToChart = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns WidthRatioToChart unchanged.
        /// </summary>
        public static unsafe System.Double get_WidthRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .WidthRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.0.
            return default;
        }

        /// <summary>
        /// Assigns WidthRatioToChart as received.
        /// </summary>
        public static unsafe void set_WidthRatioToChart(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .WidthRatioToChart = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns HeightRatioToChart unchanged.
        /// </summary>
        public static unsafe System.Double get_HeightRatioToChart(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .HeightRatioToChart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.0.
            return default;
        }

        /// <summary>
        /// Assigns HeightRatioToChart as received.
        /// </summary>
        public static unsafe void set_HeightRatioToChart(System.IntPtr self, System.Double iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .HeightRatioToChart = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// XPixel is its own Int32 property, next to X and XRatioToChart. Each has its own accessor
        /// pair, and none is computed from another here.
        /// </summary>
        public static unsafe System.Int32 get_XPixel(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .XPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Writes XPixel unchanged.
        /// </summary>
        public static unsafe void set_XPixel(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .XPixel = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns YPixel unchanged.
        /// </summary>
        public static unsafe System.Int32 get_YPixel(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .YPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Writes YPixel unchanged.
        /// </summary>
        public static unsafe void set_YPixel(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .YPixel = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns WidthPixel unchanged.
        /// </summary>
        public static unsafe System.Int32 get_WidthPixel(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .WidthPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Writes WidthPixel unchanged, with no check for zero or negative sizes.
        /// </summary>
        public static unsafe void set_WidthPixel(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .WidthPixel = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns HeightPixel unchanged.
        /// </summary>
        public static unsafe System.Int32 get_HeightPixel(System.IntPtr self)
        {
            try
            {
                return
                    ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                        .HeightPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // A failed read gives 0.
            return default;
        }

        /// <summary>
        /// Writes HeightPixel unchanged.
        /// </summary>
        public static unsafe void set_HeightPixel(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ToObjInstance<Aspose.Cells.Charts.ChartFrame>(self)
                    .HeightPixel = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts a VariantArg to ChartFrame and writes the handle to oarg_1. It returns 1 when the
        /// value is null or is a ChartFrame, 0 when it is some other object, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a managed object, which may be null,
                // before any type test is made.
                var __pReturn = ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast, as a null reference converts to any
                // reference type. FromObjInstance(null) is written out and 1 returned.
                if (__pReturn == null)
                {
                    *oarg_1 = FromObjInstance(__pReturn);
                    // Returning here skips the type test, which would otherwise turn null into the
                    // 0 result.
                    return 1;
                }

                // The as operator yields null for any object that is not a ChartFrame or a type
                // derived from it.
                var r2 = __pReturn as Aspose.Cells.Charts.ChartFrame;

                // Casting to object makes this a plain reference test, so any == operator defined
                // on ChartFrame plays no part.
                if ((object)r2 != null)
                {
                    *oarg_1 = FromObjInstance(r2);
                    // A match writes the handle for r2 and reports success.
                    return 1;
                }

                // The value exists but is not a ChartFrame. In this case oarg_1 is left unwritten,
                // so the caller must not read it.
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the property accessors, an interrupt here yields -1, so the caller can
                // tell a failure from the 0 meaning not a ChartFrame.
                return -1;
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Any other exception is reported and also yields -1, leaving oarg_1 unwritten.
                return -1;
            }
        }

        /// <summary>
        /// Casts a plain handle, not a variant, to ChartFrame. It returns 1 with the handle in
        /// oarg_1, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch. The handle goes through
                // ToNotNullInstance, and whatever that does with a null handle decides the
                // outcome.
                var r1 = ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.ChartFrame;

                // Casting to object gives a plain reference test, as in btp_CastTo.
                if ((object)r1 != null)
                {
                    *oarg_1 = FromObjInstance(r1);
                    // On success oarg_1 holds a handle made from r1.
                    return 1;
                }

                // Not a ChartFrame. oarg_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1, matching the other failure path.
                return -1;
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Any other exception is reported, then -1 is returned.
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle refers to a ChartFrame or a derived type, and 0 otherwise.
        /// This member has no try, so an exception from ToNotNullInstance leaves the method instead
        /// of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // The is test is false for null as well as for other types, so both give 0.
            if (!(ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.ChartFrame))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Resolves the handle as a ChartFrame and wraps it again, returning 1. The result is 0
        /// after any caught exception, never -1, and oarg_1 is then left unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance(ToObjInstance<Aspose.Cells.Charts.ChartFrame>(iarg_0));
                // Reached only if both ToObjInstance and FromObjInstance complete.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // default(Int32) is 0, so 0 here means failure, while the cast members use -1 for
            // failure.
            return default;
        }

        /// <summary>
        /// Needs no instance: it wraps the System.Type object for ChartFrame, writes it to oarg_0
        /// and returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(Aspose.Cells.Charts.ChartFrame));
                // The pointer is written before this return, so oarg_0 is valid only when the
                // result is 1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Attempt to report exception to Python
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception, with the result 0 and oarg_0 not written.
            return default;
        }
    }
}
