/*
 * Gives an unmanaged caller the integer value of each AxisCrosses member through stateless,
 * parameterless getters. Each getter casts an enum constant to int. Any exception except the
 * interrupt one is reported through ExchangeHost.ReportException before the fallback 0 is
 * returned.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisCrosses
    {
        public static int get_Automatic()
        {
            try
            {
                return (int)AxisCrosses.Automatic;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // A fallback of 0 cannot be told apart from a member that is numbered 0.
            return 0;
        }
        public static int get_Maximum()
        {
            try
            {
                return (int)AxisCrosses.Maximum;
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
        public static int get_Minimum()
        {
            try
            {
                return (int)AxisCrosses.Minimum;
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
        /// Custom is returned as a bare number. No custom crossing value travels with it, and no
        /// object handle is needed to read it.
        /// </summary>
        public static int get_Custom()
        {
            try
            {
                return (int)AxisCrosses.Custom;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // This path is reached only after an exception in the cast block, whether reported or
            // an interrupt.
            return 0;
        }
    }
}
