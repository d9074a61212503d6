/*
 * Publishes the integer values of the DmlEffectsRenderingMode members Simplified, None and Fine,
 * one getter each, so foreign code can pass them back wherever an int stands for this enum. Each
 * getter returns 0 if anything throws.
 */
using System;
using Aspose.WrpGen.Interop;
using DmlEffectsRenderingModeWrap = Aspose.Words.Saving.DmlEffectsRenderingMode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DmlEffectsRenderingMode
    {
        public static int get_Simplified()
        {
            try
            {
                return (int)DmlEffectsRenderingModeWrap.Simplified;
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

        public static int get_None()
        {
            try
            {
                // None is read and cast like the other members; whether it equals the 0 failure
                // default depends on the library's numbering, not on this code.
                return (int)DmlEffectsRenderingModeWrap.None;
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

        public static int get_Fine()
        {
            try
            {
                return (int)DmlEffectsRenderingModeWrap.Fine;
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
