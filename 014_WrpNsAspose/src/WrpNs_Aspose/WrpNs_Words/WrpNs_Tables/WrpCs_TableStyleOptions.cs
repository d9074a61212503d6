#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    /// <summary>Specifies elements of a table that use table style formatting.</summary>
    public static class WrpCs_TableStyleOptions
    {
        #region Method WrpCs_TableStyleOptions.get_None

        /// <summary>
        /// None is cast to int like the other flags. A failure also returns 0, so a 0 result is
        /// ambiguous for this member.
        /// </summary>
        public static int  get_None()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.None
            try 
            {
                // Gives the flag's integer value. Python callers can combine flags with bitwise
                // operators on these integers.
                return (int)TableStyleOptions.None;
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

        #region Method WrpCs_TableStyleOptions.get_FirstRow

        /// <summary>
        /// Exposes FirstRow as an integer flag value.
        /// </summary>
        public static int  get_FirstRow()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.FirstRow
            try 
            {
                return (int)TableStyleOptions.FirstRow;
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

        #region Method WrpCs_TableStyleOptions.get_LastRow

        /// <summary>
        /// Exposes LastRow as an integer flag value.
        /// </summary>
        public static int  get_LastRow()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.LastRow
            try 
            {
                return (int)TableStyleOptions.LastRow;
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

        #region Method WrpCs_TableStyleOptions.get_FirstColumn

        /// <summary>
        /// Exposes FirstColumn as an integer flag value.
        /// </summary>
        public static int  get_FirstColumn()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.FirstColumn
            try 
            {
                return (int)TableStyleOptions.FirstColumn;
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

        #region Method WrpCs_TableStyleOptions.get_LastColumn

        /// <summary>
        /// Exposes LastColumn as an integer flag value.
        /// </summary>
        public static int  get_LastColumn()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.LastColumn
            try 
            {
                return (int)TableStyleOptions.LastColumn;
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

        #region Method WrpCs_TableStyleOptions.get_RowBands

        /// <summary>
        /// Exposes RowBands as an integer flag value.
        /// </summary>
        public static int  get_RowBands()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.RowBands
            try 
            {
                return (int)TableStyleOptions.RowBands;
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

        #region Method WrpCs_TableStyleOptions.get_ColumnBands

        /// <summary>
        /// Exposes ColumnBands as an integer flag value.
        /// </summary>
        public static int  get_ColumnBands()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.ColumnBands
            try 
            {
                return (int)TableStyleOptions.ColumnBands;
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

        #region Method WrpCs_TableStyleOptions.get_Default2003

        /// <summary>
        /// Exposes the combined Default2003 value exactly as the library defines it. It is not
        /// rebuilt from other flags here.
        /// </summary>
        public static int  get_Default2003()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.Default2003
            try 
            {
                return (int)TableStyleOptions.Default2003;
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

        #region Method WrpCs_TableStyleOptions.get_Default

        /// <summary>
        /// Exposes the combined Default value exactly as the library defines it.
        /// </summary>
        public static int  get_Default()
        {
            // Called via PyProperty: Aspose.Words.Tables.TableStyleOptions.Default
            try 
            {
                return (int)TableStyleOptions.Default;
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt returns 0 without reporting. Any other failure is reported and also
                // returns 0.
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
