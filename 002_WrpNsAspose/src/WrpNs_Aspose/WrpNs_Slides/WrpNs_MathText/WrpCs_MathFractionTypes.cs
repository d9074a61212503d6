/*
 * Publishes the numeric values of the library's fraction type enum, so the foreign side can read
 * Bar, Skewed, Linear and NoBar instead of holding its own copies. Each getter casts one member to
 * Int32. These are the same kind of integers that set_FractionType and the fraction constructors
 * cast back. A failed getter returns 0.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathFractionTypes
    {
        /// <summary>
        /// The value is fixed from the library's enum when this wrapper is compiled, so the foreign
        /// side takes its numbering from there.
        /// </summary>
        public static Int32 get_Bar()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFractionTypes.Bar;
                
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
        /// Same pattern as get_Bar. The integer can be handed back as arg_2 of the fraction
        /// constructor or factory, or as arg_0 of set_FractionType.
        /// </summary>
        public static Int32 get_Skewed()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFractionTypes.Skewed;
                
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
        
        public static Int32 get_Linear()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFractionTypes.Linear;
                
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
        /// NoBar is read like the others; a 0 from the catch path carries no sign of failure beyond
        /// the ExchangeHost report.
        /// </summary>
        public static Int32 get_NoBar()
        {
            try
            {
                return (Int32)Aspose.Slides.MathText.MathFractionTypes.NoBar;
                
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
