/*
 * Publishes the integer values of the EmfPlusDualRenderingMode members EmfPlusWithFallback,
 * EmfPlus and Emf through three getters, so the foreign side can pass them wherever this enum
 * travels as an int. Each casts its member inside a try block that returns 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using EmfPlusDualRenderingModeWrap = Aspose.Words.Saving.EmfPlusDualRenderingMode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_EmfPlusDualRenderingMode
    {
        public static int get_EmfPlusWithFallback()
        {
            try
            {
                // Only the underlying number crosses the boundary, not the member name, so the
                // caller must keep the same mapping.
                return (int)EmfPlusDualRenderingModeWrap.EmfPlusWithFallback;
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

        public static int get_EmfPlus()
        {
            try
            {
                return (int)EmfPlusDualRenderingModeWrap.EmfPlus;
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

        public static int get_Emf()
        {
            try
            {
                return (int)EmfPlusDualRenderingModeWrap.Emf;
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
