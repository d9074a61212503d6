/*
 * Publishes the two Aspose.Slides.Orientation values, Horizontal and Vertical, to a native caller
 * as signed bytes, with one parameterless getter per value. Each getter returns the enum's
 * underlying numeric value after the cast.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {

        ///////////////////////////////////////////////////////////////////////////////
        [AuxWrapperClass()]
        public static class WrpCs_Orientation
        {
            //----------------------------------------------------------------------
            public static SByte get_Horizontal()
            {
                try
                {
                    // The operand is an enum constant, so the narrowing cast to SByte is evaluated
                    // at compile time. An out-of-range value would fail to build instead of
                    // wrapping.
                    return (SByte)global::Aspose.Slides.Orientation.Horizontal;
                }
                catch (PyInterruptContextException) {  return default(SByte);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(SByte); }
            }

            public static SByte get_Vertical()
            {
                try
                {
                    return (SByte)global::Aspose.Slides.Orientation.Vertical;
                }
                catch (PyInterruptContextException) {  return default(SByte);  }
                catch (Exception e) { ExchangeHost.ReportException(e);  return default(SByte); }
            }

        }
    }
}
