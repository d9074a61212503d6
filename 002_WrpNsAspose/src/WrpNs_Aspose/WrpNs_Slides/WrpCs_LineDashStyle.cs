/*
 * Exposes each Aspose.Slides.LineDashStyle member through a parameterless static getter that
 * returns the member's numeric value narrowed to sbyte, so a caller can read the enum constants
 * without holding a managed object. The narrowed values have the same form that
 * WrpCs_LineFormat.get_DashStyle returns and that set_DashStyle widens back through int. A
 * constant read here can therefore be compared with, or passed to, those accessors. Every getter
 * follows one pattern: an unchecked cast inside a try block. An interrupt exception yields 0
 * silently, and any other exception goes to ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b = Aspose.Slides.LineDashStyle;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region ProtoClass LineDashStyle

    /// <summary>
    /// Represents line dash style series.
    /// </summary>
    /// <remarks>Represents line dash style series.</remarks>
    public static class WrpCs_LineDashStyle
    {
        #region Public properties

        /// <summary>
        /// No dash.
        /// </summary>
        /// <remarks>No dash.</remarks>
        public static sbyte get_NotDefined()
        {
            // unchecked makes the sbyte narrowing truncate instead of throwing OverflowException.
            // An underlying value of 200 would come back as -56 and 128 as -128, so only values in
            // -128..127 survive the trip unchanged.
            unchecked
            {
                // The try block covers only the conversion, so both catch blocks below can do no
                // more than choose what value the caller receives.
                try
                {
                    // The inner cast to the enum's own type changes nothing. The outer cast to
                    // sbyte produces the value the caller sees.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.NotDefined);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // An interrupt context exception is swallowed without being reported, and the
                    // caller receives 0, the default of sbyte.
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    // Every other exception is recorded through ExchangeHost.ReportException
                    // rather than propagating out of the getter.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // The caller gets 0 on this path too, so both failure paths return the same
                    // value. Only the report call tells them apart.
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Solid.
        /// </summary>
        /// <remarks>Solid.</remarks>
        public static sbyte get_Solid()
        {
            unchecked
            {
                try
                {
                    // Uses the same narrowing as get_NotDefined. A get_DashStyle result equal to
                    // this value means the line currently has this style.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.Solid);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    // Failures are reported exactly as in get_NotDefined, so a caller checking for
                    // this style sees 0 on error.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Dot
        /// </summary>
        /// <remarks>Dot</remarks>
        public static sbyte get_Dot()
        {
            unchecked
            {
                try
                {
                    // Passing this value to set_DashStyle widens it to int and casts it back to
                    // LineDashStyle, which restores the member whenever its value fits in sbyte.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.Dot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Dash.
        /// </summary>
        /// <remarks>Dash.</remarks>
        public static sbyte get_Dash()
        {
            unchecked
            {
                try
                {
                    // Follows the identical cast chain. Only the member read differs, so a change
                    // to the conversion has to be repeated in every getter.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.Dash);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// LargeDash.
        /// </summary>
        /// <remarks>LargeDash.</remarks>
        public static sbyte get_LargeDash()
        {
            unchecked
            {
                try
                {
                    // Returns the member narrowed to sbyte under the same unchecked rule described
                    // for get_NotDefined.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.LargeDash);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// DashDot.
        /// </summary>
        /// <remarks>DashDot.</remarks>
        public static sbyte get_DashDot()
        {
            unchecked
            {
                try
                {
                    // Produces the value for this member. As with the others, an error gives 0
                    // rather than an exception.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.DashDot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// LargeDashDot.
        /// </summary>
        /// <remarks>LargeDashDot.</remarks>
        public static sbyte get_LargeDashDot()
        {
            unchecked
            {
                try
                {
                    // Uses the same pattern, so the result compares directly with what
                    // get_DashStyle reports for a line.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.LargeDashDot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// LargeDashDotDot.
        /// </summary>
        /// <remarks>LargeDashDotDot.</remarks>
        public static sbyte get_LargeDashDotDot()
        {
            unchecked
            {
                try
                {
                    // Uses the same narrowing. A value outside sbyte range would wrap rather than
                    // fail.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.LargeDashDotDot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// SystemDash.
        /// </summary>
        /// <remarks>SystemDash.</remarks>
        public static sbyte get_SystemDash()
        {
            unchecked
            {
                try
                {
                    // Returns this member's value through the shared cast chain, with both catch
                    // paths yielding 0.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.SystemDash);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// SystemDot.
        /// </summary>
        /// <remarks>SystemDot.</remarks>
        public static sbyte get_SystemDot()
        {
            unchecked
            {
                try
                {
                    // Uses the same conversion. This result is what set_DashStyle expects when the
                    // caller wants this style.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.SystemDot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// SystemDashDot.
        /// </summary>
        /// <remarks>SystemDashDot.</remarks>
        public static sbyte get_SystemDashDot()
        {
            unchecked
            {
                try
                {
                    // Follows the identical pattern, so this getter keeps the same failure
                    // behaviour as the others.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.SystemDashDot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// SystemDashDotDot.
        /// </summary>
        /// <remarks>SystemDashDotDot.</remarks>
        public static sbyte get_SystemDashDotDot()
        {
            unchecked
            {
                try
                {
                    // Returns the member narrowed to sbyte, in the same range that get_DashStyle
                    // can report.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.SystemDashDotDot);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Custom.
        /// </summary>
        /// <remarks>Custom.</remarks>
        public static sbyte get_Custom()
        {
            unchecked
            {
                try
                {
                    // This getter returns only the style value. The dash lengths for a custom
                    // style are held in CustomDashPattern, which WrpCs_LineFormat exposes
                    // separately as a float array.
                    return (sbyte)((Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b)Proto_a714db8d_d065_40c5_a64b_15b9d0d3a55b.Custom);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    // Reporting here matches the other getters, leaving the caller with 0 and the
                    // recorded exception.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        #endregion
    }
    #endregion
}
