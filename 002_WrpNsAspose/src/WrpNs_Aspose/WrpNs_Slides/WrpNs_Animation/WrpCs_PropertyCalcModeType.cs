/*
 * Exposes the four members of Aspose.Slides.Animation.PropertyCalcModeType as ints through
 * parameterless getters. These are the numbers that WrpCs_PropertyEffect.set_CalcMode casts back
 * to the enum and get_CalcMode returns. Each getter returns 0 when an exception is caught,
 * reporting it first unless it is an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_PropertyCalcModeType
    {
        public static int get_NotDefined ()
        {
            try
            {
                // This is a direct cast, so the int is the library's own underlying value for
                // NotDefined.
                return ((int)(Aspose.Slides.Animation.PropertyCalcModeType.NotDefined));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_Discrete ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.PropertyCalcModeType.Discrete));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_Linear ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.PropertyCalcModeType.Linear));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_Formula ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.PropertyCalcModeType.Formula));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                // Failures also yield 0, so a returned 0 alone cannot tell a caught exception
                // apart from a member whose value is 0.
                return 0;
            }
        }
    }
}
