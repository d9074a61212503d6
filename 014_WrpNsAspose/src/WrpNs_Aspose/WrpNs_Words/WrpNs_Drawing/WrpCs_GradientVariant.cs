/*
 * Publishes the gradient variant members to native code as parameterless getters, each returning
 * one member's underlying number as Int32. They follow the same catch pattern as the other enum
 * wrappers: an interrupt yields 0 without a report, and any other exception is reported through
 * ExchangeHost.ReportException and then yields 0.
 */
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    ///<summary>
    /// Represents variants of a gradient fill.
    ///</summary>
    public static class WrpCs_GradientVariant
    {
        /// <summary>
        /// Represents None. This member has invalid value, this is just to fill enum.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                // Nothing here filters out this filler member; it is returned like any real
                // variant, so any check for a usable variant has to happen on the calling side.
                return (Int32)GradientVariant.None;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returning 0 after the report keeps the Int32 signature intact; the caller relies
                // on the report, not on this number, to detect that the call failed.
                return 0;
            }
        }
        /// <summary>
        /// Variant1.
        /// </summary>
        public static Int32 get_Variant1()
        {
            try
            {
                // Variant1 through Variant4 each come from their own getter as a direct cast with
                // no shared state, so the order of calls does not affect any result.
                return (Int32)GradientVariant.Variant1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Variant2.
        /// </summary>
        public static Int32 get_Variant2()
        {
            try
            {
                return (Int32)GradientVariant.Variant2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Variant3.
        /// </summary>
        public static Int32 get_Variant3()
        {
            try
            {
                return (Int32)GradientVariant.Variant3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Variant4.
        /// </summary>
        public static Int32 get_Variant4()
        {
            try
            {
                return (Int32)GradientVariant.Variant4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
