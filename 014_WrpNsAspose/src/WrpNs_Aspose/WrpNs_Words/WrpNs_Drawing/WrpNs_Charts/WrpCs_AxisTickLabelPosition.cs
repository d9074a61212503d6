/*
 * Provides the integer value of each AxisTickLabelPosition member to an unmanaged caller through
 * stateless getters. Each getter casts an enum constant to int and returns 0 only if an exception
 * escapes.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisTickLabelPosition
    {
        public static int get_High()
        {
            try
            {
                return (int)AxisTickLabelPosition.High;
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
        public static int get_Low()
        {
            try
            {
                return (int)AxisTickLabelPosition.Low;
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
        public static int get_NextToAxis()
        {
            try
            {
                return (int)AxisTickLabelPosition.NextToAxis;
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
        /// None is still a real member and has its own number, which is distinct from the fallback
        /// path below.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)AxisTickLabelPosition.None;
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
        /// get_Default casts NextToAxis itself, so its number always equals the one from
        /// get_NextToAxis. A caller comparing positions cannot tell a default from an explicit
        /// NextToAxis.
        /// </summary>
        public static int get_Default()
        {
            try
            {
                return (int)AxisTickLabelPosition.NextToAxis;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // This fallback is reached only after an exception, and it is reported unless that
            // exception is an interrupt.
            return 0;
        }
    }
}
