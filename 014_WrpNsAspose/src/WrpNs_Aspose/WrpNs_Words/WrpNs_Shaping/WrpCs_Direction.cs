#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Defines language directionality.</summary>
    public static class WrpCs_Direction
    {
        /// <summary>
        /// Exposes Direction.Default as its underlying integer.
        /// </summary>
        public static int  get_Default()
        {
            // Called via PyProperty: Aspose.Words.Shaping.Direction.Default
            try 
            {
                return (int)Direction.Default;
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
        /// Exposes LTR as its integer value. The same integers are cast back to Direction in
        /// ITextShaper.ShapeText.
        /// </summary>
        public static int  get_LTR()
        {
            // Called via PyProperty: Aspose.Words.Shaping.Direction.LTR
            try 
            {
                return (int)Direction.LTR;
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
        /// Exposes RTL as its integer value.
        /// </summary>
        public static int  get_RTL()
        {
            // Called via PyProperty: Aspose.Words.Shaping.Direction.RTL
            try 
            {
                return (int)Direction.RTL;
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
        /// Exposes TTB as its integer value.
        /// </summary>
        public static int  get_TTB()
        {
            // Called via PyProperty: Aspose.Words.Shaping.Direction.TTB
            try 
            {
                return (int)Direction.TTB;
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
        /// Exposes BTT as its integer value.
        /// </summary>
        public static int  get_BTT()
        {
            // Called via PyProperty: Aspose.Words.Shaping.Direction.BTT
            try 
            {
                return (int)Direction.BTT;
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
