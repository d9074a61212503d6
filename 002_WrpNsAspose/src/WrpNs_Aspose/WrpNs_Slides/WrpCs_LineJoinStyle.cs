/*
 * Exposes each Aspose.Slides.LineJoinStyle member as a static getter returning its value narrowed
 * to sbyte. These values have the same form that WrpCs_LineFormat.get_JoinStyle returns and
 * set_JoinStyle widens back through int. Each getter wraps the conversion in unchecked and try. An
 * interrupt exception gives 0 without a report, and any other exception is reported before 0 is
 * returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_ = Aspose.Slides.LineJoinStyle;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region ProtoClass LineJoinStyle

    /// <summary>
    /// Represent line join style series
    /// </summary>
    /// <remarks>Represent line join style series</remarks>
    public static class WrpCs_LineJoinStyle
    {
        #region Public properties

        /// <summary>
        /// NotDefined
        /// </summary>
        /// <remarks>NotDefined</remarks>
        public static sbyte get_NotDefined()
        {
            // unchecked lets an out-of-range underlying value wrap instead of throwing; for
            // example, 130 would become -126.
            unchecked
            {
                try
                {
                    // The self-cast to the enum type is a no-op. The sbyte cast produces the value
                    // that get_JoinStyle results can be compared with.
                    return (sbyte)((Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_)Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_.NotDefined);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // An interrupt is swallowed silently, so the caller sees only the default 0.
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    // Other exceptions are recorded through ExchangeHost.ReportException instead
                    // of leaving the getter.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Round
        /// </summary>
        /// <remarks>Round</remarks>
        public static sbyte get_Round()
        {
            unchecked
            {
                try
                {
                    // Uses the same cast chain as get_NotDefined. Passing this value to
                    // set_JoinStyle restores the member when it fits in sbyte.
                    return (sbyte)((Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_)Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_.Round);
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
        /// Bevel
        /// </summary>
        /// <remarks>Bevel</remarks>
        public static sbyte get_Bevel()
        {
            unchecked
            {
                try
                {
                    // Follows the identical pattern, with 0 returned on either failure path.
                    return (sbyte)((Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_)Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_.Bevel);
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
        /// Miter
        /// </summary>
        /// <remarks>Miter</remarks>
        public static sbyte get_Miter()
        {
            unchecked
            {
                try
                {
                    // Returns the member narrowed to sbyte under the same unchecked rule.
                    return (sbyte)((Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_)Proto__5762bdfd_5c48_42ee_8108_95c0b9267d4a_.Miter);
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

        #endregion
    }
    #endregion
}
