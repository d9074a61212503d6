/*
 * Publishes each AxisBuiltInUnit member to an unmanaged caller as its integer value, with one
 * parameterless getter per member and no shared state. These are the numbers that
 * WrpCs_AxisDisplayUnit.get_Unit returns and set_Unit casts back to AxisBuiltInUnit. A caller can
 * therefore compare against them or pass them on without knowing the enum's numbering.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisBuiltInUnit
    {
        /// <summary>
        /// The try body only returns an enum constant, so the fallback 0 is reached only if the
        /// runtime raises an exception inside it. Whether 0 is also a real member's number depends
        /// on the enum, so 0 alone does not signal failure.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)AxisBuiltInUnit.None;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The result is a compile-time constant and is identical on every call, so a caller may
        /// read it once and cache it.
        /// </summary>
        public static int get_Custom()
        {
            try
            {
                return (int)AxisBuiltInUnit.Custom;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// get_Unit returns the same cast integer, so comparing its result with this number tells
        /// whether an axis uses this unit.
        /// </summary>
        public static int get_Billions()
        {
            try
            {
                return (int)AxisBuiltInUnit.Billions;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A PyInterruptContextException skips this report and falls through to return 0
                // silently. Only other exceptions reach this line.
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_HundredMillions()
        {
            try
            {
                return (int)AxisBuiltInUnit.HundredMillions;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// set_Unit accepts any int. Passing the value from a getter like this one, rather than a
        /// literal, keeps the caller tied to the enum's real numbering.
        /// </summary>
        public static int get_Hundreds()
        {
            try
            {
                return (int)AxisBuiltInUnit.Hundreds;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_HundredThousands()
        {
            try
            {
                return (int)AxisBuiltInUnit.HundredThousands;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The getters are independent of one another, and none reads or changes an object, so
        /// calling order does not matter.
        /// </summary>
        public static int get_Millions()
        {
            try
            {
                return (int)AxisBuiltInUnit.Millions;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_TenMillions()
        {
            try
            {
                return (int)AxisBuiltInUnit.TenMillions;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The name of each getter matches the enum member it casts, which is how a caller pairs a
        /// getter with a unit.
        /// </summary>
        public static int get_TenThousands()
        {
            try
            {
                return (int)AxisBuiltInUnit.TenThousands;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_Thousands()
        {
            try
            {
                return (int)AxisBuiltInUnit.Thousands;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// No handle argument is needed, because the value comes from the enum type and not from an
        /// axis.
        /// </summary>
        public static int get_Trillions()
        {
            try
            {
                return (int)AxisBuiltInUnit.Trillions;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// This is the number that set_Unit casts back to AxisBuiltInUnit.Percentage. This getter
        /// does not check whether that unit fits a given axis.
        /// </summary>
        public static int get_Percentage()
        {
            try
            {
                return (int)AxisBuiltInUnit.Percentage;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // This is the same fallback as the other getters: 0 after a reported exception or a
            // silent interrupt.
            return 0;
        }
    }
}
