#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Defines script shaping level.</summary>
    public static class WrpCs_ScriptShapingLevel
    {
        #region Method WrpCs_ScriptShapingLevel.get_None

        /// <summary>
        /// Exposes ScriptShapingLevel.None as an integer. A failure also gives 0, so the two cannot
        /// be told apart.
        /// </summary>
        public static int  get_None()
        {
            // Called via PyProperty: Aspose.Words.Shaping.ScriptShapingLevel.None
            try 
            {
                return (int)ScriptShapingLevel.None;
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
        #endregion

        #region Method WrpCs_ScriptShapingLevel.get_Unknown

        /// <summary>
        /// Exposes Unknown as its integer value.
        /// </summary>
        public static int  get_Unknown()
        {
            // Called via PyProperty: Aspose.Words.Shaping.ScriptShapingLevel.Unknown
            try 
            {
                return (int)ScriptShapingLevel.Unknown;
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
        #endregion

        #region Method WrpCs_ScriptShapingLevel.get_Minimum

        /// <summary>
        /// Exposes Minimum as its integer value.
        /// </summary>
        public static int  get_Minimum()
        {
            // Called via PyProperty: Aspose.Words.Shaping.ScriptShapingLevel.Minimum
            try 
            {
                return (int)ScriptShapingLevel.Minimum;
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
        #endregion

        #region Method WrpCs_ScriptShapingLevel.get_Full

        /// <summary>
        /// Exposes Full as its integer value. The error handling is the same as for the other
        /// getters in this class.
        /// </summary>
        public static int  get_Full()
        {
            // Called via PyProperty: Aspose.Words.Shaping.ScriptShapingLevel.Full
            try 
            {
                return (int)ScriptShapingLevel.Full;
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
        #endregion
    }
}
