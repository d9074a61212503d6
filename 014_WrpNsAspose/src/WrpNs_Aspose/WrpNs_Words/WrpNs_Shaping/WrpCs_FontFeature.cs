#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Represents all known OpenType font features.</summary>
    public static class WrpCs_FontFeature
    {
        /// <summary>
        /// Each FontFeature getter returns the library's integer value for that feature. The Python
        /// side must pass back exactly these integers.
        /// </summary>
        public static int  get_GlyphCompositionDecomposition()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.GlyphCompositionDecomposition
            try 
            {
                // The value is cast straight from the enum, so it follows whatever the library
                // defines.
                return (int)FontFeature.GlyphCompositionDecomposition;
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt returns 0 without reporting to the host.
                return 0;
            }
            catch (Exception ex) 
            {
                // Any other failure is reported to the host, and 0 is returned in its place.
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes StandardLigatures as an integer.
        /// </summary>
        public static int  get_StandardLigatures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StandardLigatures
            try 
            {
                return (int)FontFeature.StandardLigatures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes RequiredLigatures as an integer.
        /// </summary>
        public static int  get_RequiredLigatures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.RequiredLigatures
            try 
            {
                return (int)FontFeature.RequiredLigatures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes ContextualLigatures as an integer.
        /// </summary>
        public static int  get_ContextualLigatures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.ContextualLigatures
            try 
            {
                return (int)FontFeature.ContextualLigatures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes DiscretionaryLigatures as an integer.
        /// </summary>
        public static int  get_DiscretionaryLigatures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.DiscretionaryLigatures
            try 
            {
                return (int)FontFeature.DiscretionaryLigatures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes HistoricalLigatures as an integer.
        /// </summary>
        public static int  get_HistoricalLigatures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.HistoricalLigatures
            try 
            {
                return (int)FontFeature.HistoricalLigatures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes ProportionalFigures as an integer.
        /// </summary>
        public static int  get_ProportionalFigures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.ProportionalFigures
            try 
            {
                return (int)FontFeature.ProportionalFigures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes TabularFigures as an integer.
        /// </summary>
        public static int  get_TabularFigures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.TabularFigures
            try 
            {
                return (int)FontFeature.TabularFigures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes LiningFigures as an integer.
        /// </summary>
        public static int  get_LiningFigures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.LiningFigures
            try 
            {
                return (int)FontFeature.LiningFigures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes OldstyleFigures as an integer.
        /// </summary>
        public static int  get_OldstyleFigures()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.OldstyleFigures
            try 
            {
                return (int)FontFeature.OldstyleFigures;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes VerticalAlternates as an integer.
        /// </summary>
        public static int  get_VerticalAlternates()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.VerticalAlternates
            try 
            {
                return (int)FontFeature.VerticalAlternates;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes VerticalAlternatesAndRotation as an integer.
        /// </summary>
        public static int  get_VerticalAlternatesAndRotation()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.VerticalAlternatesAndRotation
            try 
            {
                return (int)FontFeature.VerticalAlternatesAndRotation;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// StylisticSet01 through StylisticSet20 each map one enum member to its integer in the
        /// same way.
        /// </summary>
        public static int  get_StylisticSet01()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet01
            try 
            {
                return (int)FontFeature.StylisticSet01;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet02()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet02
            try 
            {
                return (int)FontFeature.StylisticSet02;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet03()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet03
            try 
            {
                return (int)FontFeature.StylisticSet03;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet04()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet04
            try 
            {
                return (int)FontFeature.StylisticSet04;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet05()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet05
            try 
            {
                return (int)FontFeature.StylisticSet05;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet06()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet06
            try 
            {
                return (int)FontFeature.StylisticSet06;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet07()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet07
            try 
            {
                return (int)FontFeature.StylisticSet07;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet08()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet08
            try 
            {
                return (int)FontFeature.StylisticSet08;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet09()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet09
            try 
            {
                return (int)FontFeature.StylisticSet09;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet10()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet10
            try 
            {
                return (int)FontFeature.StylisticSet10;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet11()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet11
            try 
            {
                return (int)FontFeature.StylisticSet11;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet12()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet12
            try 
            {
                return (int)FontFeature.StylisticSet12;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet13()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet13
            try 
            {
                return (int)FontFeature.StylisticSet13;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet14()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet14
            try 
            {
                return (int)FontFeature.StylisticSet14;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet15()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet15
            try 
            {
                return (int)FontFeature.StylisticSet15;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet16()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet16
            try 
            {
                return (int)FontFeature.StylisticSet16;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet17()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet17
            try 
            {
                return (int)FontFeature.StylisticSet17;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet18()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet18
            try 
            {
                return (int)FontFeature.StylisticSet18;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet19()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet19
            try 
            {
                return (int)FontFeature.StylisticSet19;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        public static int  get_StylisticSet20()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.StylisticSet20
            try 
            {
                return (int)FontFeature.StylisticSet20;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes Kerning as an integer.
        /// </summary>
        public static int  get_Kerning()
        {
            // Called via PyProperty: Aspose.Words.Shaping.FontFeature.Kerning
            try 
            {
                return (int)FontFeature.Kerning;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

    }
}
