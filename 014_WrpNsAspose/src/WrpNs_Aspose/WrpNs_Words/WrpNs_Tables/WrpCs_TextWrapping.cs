#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    /// <summary>Defines the different possible ways a table can be wrapped by text.</summary>
    public static class WrpCs_TextWrapping
    {
        /// <summary>
        /// Exposes TextWrapping.None as an integer. A failure also yields 0, so a 0 result does not
        /// tell the two cases apart.
        /// </summary>
        public static int  get_None()
        {
            // Called via PyProperty: Aspose.Words.Tables.TextWrapping.None
            try 
            {
                return (int)TextWrapping.None;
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
        /// Exposes Around as its underlying integer value.
        /// </summary>
        public static int  get_Around()
        {
            // Called via PyProperty: Aspose.Words.Tables.TextWrapping.Around
            try 
            {
                return (int)TextWrapping.Around;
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
        /// Exposes Default as its underlying integer, which may equal another member's value.
        /// </summary>
        public static int  get_Default()
        {
            // Called via PyProperty: Aspose.Words.Tables.TextWrapping.Default
            try 
            {
                return (int)TextWrapping.Default;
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
