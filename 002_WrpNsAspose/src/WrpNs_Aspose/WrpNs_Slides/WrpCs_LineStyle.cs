/*
 * Exposes each Aspose.Slides.LineStyle member as a parameterless static getter returning its value
 * narrowed to sbyte. These values have the same form that WrpCs_LineFormat.get_Style returns and
 * set_Style widens back through int and casts to LineStyle. Each getter converts inside unchecked
 * and try. An interrupt exception yields 0 silently, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28 = Aspose.Slides.LineStyle;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region ProtoClass LineStyle

    /// <summary>
    /// Specify line style of shape.
    /// </summary>
    /// <remarks>Specify line style of shape.</remarks>
    public static class WrpCs_LineStyle
    {
        #region Public properties

        /// <summary>
        /// Not defined.
        /// </summary>
        /// <remarks>Not defined.</remarks>
        public static sbyte get_NotDefined()
        {
            // Under unchecked, the sbyte cast drops high bits instead of throwing. An underlying
            // value of 255 would arrive as -1, so only -128..127 round-trips through set_Style.
            unchecked
            {
                try
                {
                    // The first cast is to the enum's own type and changes nothing. The sbyte cast
                    // yields the value the caller receives.
                    return (sbyte)((Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28)Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28.NotDefined);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // An interrupt context exception produces 0 with no report, the same value a
                    // successful read of a zero-valued member would give.
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    // Any other exception is recorded here so it does not propagate past the
                    // getter.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // After reporting, the caller still receives 0, so only the recorded exception
                    // shows that the read failed.
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Single line.
        /// </summary>
        /// <remarks>Single line.</remarks>
        public static sbyte get_Single()
        {
            unchecked
            {
                try
                {
                    // Uses the same conversion as get_NotDefined. A get_Style result equal to this
                    // value means the line uses this style.
                    return (sbyte)((Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28)Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28.Single);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    // Reports failures the same way as the other getters, returning 0 afterwards.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Thin thin.
        /// </summary>
        /// <remarks>Thin thin.</remarks>
        public static sbyte get_ThinThin()
        {
            unchecked
            {
                try
                {
                    // Passing this value to set_Style widens it to int and casts it back,
                    // restoring the member whenever it fits in sbyte.
                    return (sbyte)((Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28)Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28.ThinThin);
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
        /// Thick thin.
        /// </summary>
        /// <remarks>Thick thin.</remarks>
        public static sbyte get_ThickThin()
        {
            unchecked
            {
                try
                {
                    // Uses the same cast chain, so it is comparable with get_Style results.
                    return (sbyte)((Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28)Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28.ThickThin);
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
        /// Thin thick.
        /// </summary>
        /// <remarks>Thin thick.</remarks>
        public static sbyte get_ThinThick()
        {
            unchecked
            {
                try
                {
                    // Returns this member's value under the shared unchecked narrowing.
                    return (sbyte)((Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28)Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28.ThinThick);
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
        /// Thick between thin.
        /// </summary>
        /// <remarks>Thick between thin.</remarks>
        public static sbyte get_ThickBetweenThin()
        {
            unchecked
            {
                try
                {
                    // Follows the identical pattern. The only difference from the other getters is
                    // the member read.
                    return (sbyte)((Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28)Proto_a259c4df_03c4_418b_aa96_5a7a391a2b28.ThickBetweenThin);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    // Failure handling matches the rest: the exception is reported and 0 is
                    // returned.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        #endregion
    }
    #endregion
}
