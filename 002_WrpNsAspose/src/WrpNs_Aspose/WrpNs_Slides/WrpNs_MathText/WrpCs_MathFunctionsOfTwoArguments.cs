/*
 * Publishes the integer values of the library's two-argument function enum, Log, Lim, Min and Max,
 * for the foreign side. Each getter casts one member to Int32 and returns 0 on failure, matching
 * the one-argument enum wrapper.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathFunctionsOfTwoArguments
    {
        /// <summary>
        /// Log here is a member of a different enum from Lg and Ln in MathFunctionsOfOneArgument.
        /// Its integer may coincide with a one-argument code, so a caller must track which enum a
        /// number came from.
        /// </summary>
        public static Int32 get_Log()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfTwoArguments.Log;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Lim is read as a compile-time constant of the library enum, like the other getters.
        /// </summary>
        public static Int32 get_Lim()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfTwoArguments.Lim;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Min and Max are separate members with their own getters; the wrapper does not relate
        /// them.
        /// </summary>
        public static Int32 get_Min()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfTwoArguments.Min;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Max ends this enum's getters; an interrupt here returns 0 without a report.
        /// </summary>
        public static Int32 get_Max()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFunctionsOfTwoArguments.Max;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
