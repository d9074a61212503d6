/*
 * Lets a host create, fill, clear and read an Aspose.Words.WarningInfoCollection through handles.
 * The constructor wraps a new collection with GenericMarshaler.FromObjInstance, and the other
 * entries turn arg_self back into the collection with GenericMarshaler.ToObjInstance. Elements are
 * handed out as object handles, not copies of their data. On a caught exception, value-returning
 * entries give a default and void entries simply return. The indexer entry instead returns 0, 2 or
 * 3.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Represents a collection of document operation warnings.
    /// </summary>
    // Aspose.Words.WarningInfoCollection
    public static class WrpCs_WarningInfoCollection
    {
        // 000
        // metaname: ctor_000_WarningInfoCollection
        // metahash: 48207b79
        public static System.IntPtr ctor_000_WarningInfoCollection()
        {
            try
            {
                // The new, empty collection is turned by FromObjInstance into the IntPtr handle
                // the host later passes back as arg_self.
                var returnObj = new global::Aspose.Words.WarningInfoCollection();
                return GenericMarshaler.FromObjInstance(returnObj);
            }
            catch (PyInterruptContextException)
            {
                // A failed construction gives IntPtr.Zero, the default for IntPtr.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: call_000_Clear
        // metahash: 1ad588de
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            // Clear runs on the resolved collection; any other exception is reported, not
            // rethrown.
            try
            {
                ((global::Aspose.Words.WarningInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 002
        // metaname: call_000_Warning
        // metahash: 4bbaf49f
        public static void call_000_Warning(
            System.IntPtr arg_self
            ,
            System.IntPtr arg_0
        )
        {
            // arg_0 must be a handle to a WarningInfo; if the cast fails, the general handler
            // reports the exception and Warning is not called.
            try
            {
                ((global::Aspose.Words.WarningInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).Warning(
                    (global::Aspose.Words.WarningInfo) GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // 003
        // metaname: get_Count
        // metahash: 25e00828
        public static System.Int32 get_Count(System.IntPtr arg_self)
        {
            try
            {
                // Count is read on each call, so it reflects any Warning or Clear made earlier
                // through this wrapper.
                System.Int32 returnedObj = ((global::Aspose.Words.WarningInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A reported failure returns 0, the same value as an empty collection.
                return default;
            }
        }

        // 004
        // metaname: btp_SqGetItem
        // metahash: 4872e8cf
        public static unsafe System.Int32 btp_SqGetItem(
            System.IntPtr arg_self
            ,
            System.Int32 index
            ,
            void** argOut_0
        )
        {
            // The element is wrapped with FromObjInstance, so the host gets a handle it can pass
            // to the WrpCs_WarningInfo getters. The pointer is written to *argOut_0 only if every
            // step succeeds.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Words.WarningInfoCollection)GenericMarshaler.ToObjInstance(arg_self))[index]
                ).ToPointer();
                // 0 means *argOut_0 holds a valid element handle.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An ArgumentOutOfRangeException from the indexer gives 2 without being reported.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                // Any other exception is reported and gives 3, the same code a host interrupt
                // gets.
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

    } // interop class WrpCs_WarningInfoCollection

} // namespace WrpNs_Aspose.WrpNs_Words
