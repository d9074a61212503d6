using System;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// .NET wrapper for Python extension type "TextBoxWrapMode", which wraps Aspose.Words.Drawing.TextBoxWrapMode.
    /// </summary>
    public static class WrpCs_TextBoxWrapMode
    {
        /// <summary>
        /// Wraps enum field TextBoxWrapMode.Square.
        /// </summary>
        public static int get_Square()
        {
            // Square and None are the only members exposed here. set_TextBoxWrapMode casts the
            // host's int without a check, so these getters are the source of valid values.
            try { return (int)TextBoxWrapMode.Square; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxWrapMode.None.
        /// </summary>
        public static int get_None()
        {
            try { return (int)TextBoxWrapMode.None; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }
    }
}
