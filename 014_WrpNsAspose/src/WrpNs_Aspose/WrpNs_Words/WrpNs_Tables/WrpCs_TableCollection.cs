#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    /// <summary>Represents a collection of child tables for a table.</summary>
    public static class WrpCs_TableCollection
    {
        #region Method WrpCs_TableCollection.call_000_ToArray

        /// <summary>
        /// Copies the collection into an array and hands back a handle to it. A zero handle means
        /// the call failed.
        /// </summary>
        public static nint  call_000_ToArray(nint  arg_self)
        {
            // Called via instance method: Aspose.Words.Tables.TableCollection.ToArray
            try 
            {
                // The handle must refer to a TableCollection; any other object makes the cast
                // throw, which is reported to the host.
                TableCollection self = (TableCollection)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ToArray());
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

        #region Method WrpCs_TableCollection.btp_SqGetItem

        /// <summary>
        /// Sequence indexer for Python. It returns 0 on success, 2 when the index is out of range,
        /// and 3 on any other failure.
        /// </summary>
        public static unsafe int  btp_SqGetItem(nint  arg_self, int  index, void** argOut_0)
        {
            // Called via __getitem__: Aspose.Words.Tables.TableCollection.__getitem__
            try 
            {
                TableCollection self = (TableCollection)GenericMarshaler.ToObjInstance(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out of range gets its own code so the caller can tell the end of the sequence
                // apart from a real error.
                return 2;
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt gives the same code 3 as an unexpected failure, but it is not
                // reported to the host.
                return 3;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 3;
            }
        }

        #endregion
    }
}
