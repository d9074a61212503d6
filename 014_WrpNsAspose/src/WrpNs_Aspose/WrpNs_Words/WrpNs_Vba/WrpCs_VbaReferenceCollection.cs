/*
 * Lets a native caller inspect and shrink a VbaReferenceCollection: count it, fetch items by
 * index, and remove by object or by position. There is no add. Each function resolves arg_self
 * with GenericMarshaler.ToObjInstance. Item handles handed out by btp_SqGetItem are the kind that
 * WrpCs_VbaReference and call_000_Remove accept.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    using System;
    using Aspose.Words.Vba;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Vba.VbaReferenceCollection.
    /// </summary>
    public static class WrpCs_VbaReferenceCollection
    {
        /// <summary>
        /// Native binding for the method 'Aspose.Words.Vba.VbaReferenceCollection.Remove'.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var obj = (VbaReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // This removes by object: arg_0 must unwrap to a VbaReference, or the cast throws
                // and is reported.
                obj.Remove((VbaReference)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Native binding for the method 'Aspose.Words.Vba.VbaReferenceCollection.RemoveAt'.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                var obj = (VbaReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // This removes by position. An index the collection rejects is only reported
                // through ExchangeHost, since this function has no separate out-of-range code.
                obj.RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaReferenceCollection.Count'.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // Count passes straight through.
                return obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // A failed call returns 0, just like an empty collection.
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Sq-binding for the CLR method 'Aspose.Words.Vba.VbaReferenceCollection.get_Item'.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                // argOut_0 is written only after both the indexer and the marshalling succeed.
                var obj = (VbaReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range indexing gives status 2 without a report, distinct from 3 for other
                // failures; 0 means success.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;   
            }
            catch (Exception ex)
            {
                // Reported failures, like interrupts, return 3.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    }
}
