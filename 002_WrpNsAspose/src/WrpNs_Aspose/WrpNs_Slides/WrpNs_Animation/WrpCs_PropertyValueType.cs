using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Exposes the property value kinds as ints for the value-type setter on property effects.
    /// </summary>
    public static class WrpCs_PropertyValueType
    {
        public static int get_NotDefined ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.PropertyValueType.NotDefined));
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure can equal a real kind, so the host error state must be checked.
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_String ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.PropertyValueType.String));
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

        public static int get_Number ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.PropertyValueType.Number));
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

        public static int get_Color ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.PropertyValueType.Color));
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
    }
}
