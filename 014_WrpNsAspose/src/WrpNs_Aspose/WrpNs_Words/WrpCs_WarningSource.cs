/*
 * Exposes the members of Aspose.Words.WarningSource shown here to a host, one parameterless static
 * getter per member, each returning that member's Int32 value. The host can then compare these
 * numbers with the Int32 that WrpCs_WarningInfo.get_Source returns, since both are casts of
 * WarningSource. All twenty-five getters have the same shape. A const cast is returned from inside
 * a try block. A PyInterruptContextException gives 0 quietly, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. The getters take no arguments, keep no state
 * and can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Represents an origin/location of an issue encountered during a document operation.
    /// </summary>
    // System.Int32
    public static class WrpCs_WarningSource
    {
        // 000
        // metaname: get_Unknown
        // metahash: ad1efc7d
        public static int get_Unknown()
        {
            // The try with two handlers keeps every exit an ordinary int return, so no exception
            // reaches the host.
            try
            {
                // Unknown is cast to Int32 in a const, so the value is fixed when the code is
                // compiled, not read at call time.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Unknown;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is caught first and returns 0 without a report.
                return default;
            }
            catch (Exception e)
            {
                // Other exceptions are reported before 0 is returned. That 0 cannot be told apart,
                // by the number alone, from a member whose value is 0.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: get_Layout
        // metahash: 1b4ddd2c
        public static int get_Layout()
        {
            try
            {
                // Layout is returned as its underlying integer, using the same pattern as Unknown.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Layout;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 002
        // metaname: get_DrawingML
        // metahash: f9e3c39d
        public static int get_DrawingML()
        {
            try
            {
                // DrawingML gets its own getter; the member is read directly and not derived from
                // another value.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.DrawingML;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 003
        // metaname: get_OfficeMath
        // metahash: e49c9c70
        public static int get_OfficeMath()
        {
            try
            {
                // OfficeMath's Int32 value is the only result on the normal path.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.OfficeMath;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 004
        // metaname: get_Shapes
        // metahash: 8985bc04
        public static int get_Shapes()
        {
            try
            {
                // Shapes is cast to Int32 and returned unchanged.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Shapes;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 005
        // metaname: get_Metafile
        // metahash: 289b82b2
        public static int get_Metafile()
        {
            try
            {
                // Metafile follows the same const-cast pattern.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Metafile;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 006
        // metaname: get_Xps
        // metahash: dbd46353
        public static int get_Xps()
        {
            try
            {
                // Xps is exposed as the integer the host uses for this member.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Xps;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 007
        // metaname: get_Pdf
        // metahash: 0d1d622a
        public static int get_Pdf()
        {
            try
            {
                // Pdf is returned as its underlying Int32, which is fixed at compile time.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Pdf;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 008
        // metaname: get_Image
        // metahash: 12f9c77b
        public static int get_Image()
        {
            try
            {
                // Image is read from WarningSource here; it is separate from the Image getter on
                // WrpCs_WatermarkType, which reads another enum.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Image;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 009
        // metaname: get_Docx
        // metahash: e89efcea
        public static int get_Docx()
        {
            try
            {
                // Docx returns its own member's integer, independent of the Doc getter that
                // follows.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Docx;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 010
        // metaname: get_Doc
        // metahash: cc3f77b9
        public static int get_Doc()
        {
            try
            {
                // Doc is cast and returned the same way as Docx.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Doc;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 011
        // metaname: get_Text
        // metahash: f3239e70
        public static int get_Text()
        {
            try
            {
                // Text is read from WarningSource. It is distinct from the Text getter on
                // WrpCs_WatermarkType even though the two share a name.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Text;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 012
        // metaname: get_Rtf
        // metahash: 61e0d5ff
        public static int get_Rtf()
        {
            try
            {
                // Rtf is exposed as its Int32 value with the usual handlers.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Rtf;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 013
        // metaname: get_WordML
        // metahash: d47c9b89
        public static int get_WordML()
        {
            try
            {
                // WordML follows the same pattern as the getters above.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.WordML;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 014
        // metaname: get_Nrx
        // metahash: 12be390c
        public static int get_Nrx()
        {
            try
            {
                // Nrx is returned as its underlying integer, taken as it stands from the enum.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Nrx;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 015
        // metaname: get_Odt
        // metahash: 8de98fdd
        public static int get_Odt()
        {
            try
            {
                // Odt is cast to Int32 and handed back.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Odt;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 016
        // metaname: get_Html
        // metahash: 8c9b7ee5
        public static int get_Html()
        {
            try
            {
                // Html yields its own member's fixed integer.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Html;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 017
        // metaname: get_Validator
        // metahash: 397b50a7
        public static int get_Validator()
        {
            try
            {
                // Validator is exposed as its Int32 value; an exception still yields 0.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Validator;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 018
        // metaname: get_Xaml
        // metahash: c5e0cb46
        public static int get_Xaml()
        {
            try
            {
                // Xaml follows the same const-cast pattern.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Xaml;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 019
        // metaname: get_Svm
        // metahash: 788533dd
        public static int get_Svm()
        {
            try
            {
                // Svm is returned as its underlying Int32, separate from the Svg getter.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Svm;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 020
        // metaname: get_MathML
        // metahash: d313e7ab
        public static int get_MathML()
        {
            try
            {
                // MathML is read directly, like OfficeMath above, but from its own member.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.MathML;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 021
        // metaname: get_Font
        // metahash: 2af8552f
        public static int get_Font()
        {
            try
            {
                // Font is cast to Int32 and returned unchanged.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Font;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 022
        // metaname: get_Svg
        // metahash: a7019fa0
        public static int get_Svg()
        {
            try
            {
                // Svg returns its own member's integer, independent of Svm.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Svg;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 023
        // metaname: get_Markdown
        // metahash: 1e65c32d
        public static int get_Markdown()
        {
            try
            {
                // Markdown follows the same pattern as every other getter here.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Markdown;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 024
        // metaname: get_Chm
        // metahash: e5fbea2e
        public static int get_Chm()
        {
            try
            {
                // Chm, the last member exposed, is returned as its Int32 value.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WarningSource.Chm;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // As in every getter here, a reported failure still ends in 0, so the host cannot
                // detect the error from the return value.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    } // interop class WrpCs_WarningSource

} // namespace WrpNs_Aspose.WrpNs_Words
