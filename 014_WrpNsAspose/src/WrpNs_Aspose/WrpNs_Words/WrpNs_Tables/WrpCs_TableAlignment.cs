#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    /// <summary>Defines the possible alignments of a table object.</summary>
    public static class WrpCs_TableAlignment
    {
        /// <summary>
        /// Returns the library's numeric value for this alignment so Python sees the same integer
        /// the enum holds.
        /// </summary>
        public static int  get_Left()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableAlignment.Left
            try 
            {
                return (int)TableAlignment.Left;
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt raised while the call is in progress ends it with 0 and is not
                // reported to the host.
                return 0;
            }
            catch (Exception ex) 
            {
                // Any other failure is reported to the host, and 0 is returned, so 0 here does not
                // prove success.
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Exposes the Center member as its underlying integer. The error handling is the same as
        /// for Left.
        /// </summary>
        public static int  get_Center()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableAlignment.Center
            try 
            {
                return (int)TableAlignment.Center;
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
        /// Exposes the Right member as its underlying integer. The error handling is the same as
        /// for Left.
        /// </summary>
        public static int  get_Right()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableAlignment.Right
            try 
            {
                return (int)TableAlignment.Right;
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
