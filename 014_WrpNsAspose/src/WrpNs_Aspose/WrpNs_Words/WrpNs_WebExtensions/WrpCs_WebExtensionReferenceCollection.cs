/*
 * Exposes a WebExtensionReferenceCollection to a native caller; its members come from
 * BaseWebExtensionCollection<WebExtensionReference>. It offers add, clear, remove by index, count,
 * and indexed get and set. Each function unwraps arg_self with GenericMarshaler.ToObjInstance.
 * Item handles going in or out are the kind WrpCs_WebExtensionReference works with. The indexer
 * pair returns status codes: 0 for success, 2 for ArgumentOutOfRangeException and 3 for any other
 * failure. The other functions report errors through ExchangeHost and return defaults.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    using System;
    using Aspose.Words.WebExtensions;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.WebExtensions.WebExtensionReferenceCollection.
    /// </summary>
    public static class WrpCs_WebExtensionReferenceCollection
    {
        /// <summary>
        /// Native binding for the method 'Aspose.Words.WebExtensions.BaseWebExtensionCollection&lt;WebExtensionReference&gt;.Add'.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var obj = (WebExtensionReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is cast before Add runs, so a handle of another type throws
                // InvalidCastException, is reported, and nothing is added.
                obj.Add((WebExtensionReference)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Native binding for the method 'Aspose.Words.WebExtensions.BaseWebExtensionCollection&lt;WebExtensionReference&gt;.Clear'.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                var obj = (WebExtensionReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // This empties the collection in place; a failure is only reported.
                obj.Clear();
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
        /// Native binding for the method 'Aspose.Words.WebExtensions.BaseWebExtensionCollection&lt;WebExtensionReference&gt;.Remove'.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, int arg_0)
        {
            try
            {
                var obj = (WebExtensionReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // Unlike the VBA collections, Remove here takes a position, not an object. A bad
                // index is reported rather than returned as a code.
                obj.Remove(arg_0);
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
        /// Native binding to get the value of the property 'Aspose.Words.WebExtensions.BaseWebExtensionCollection&lt;WebExtensionReference&gt;.Count'.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                var obj = (WebExtensionReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // Count passes through unchanged.
                return obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // A failed call returns 0, the same as an empty collection.
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Sq-binding for the CLR method 'Aspose.Words.WebExtensions.BaseWebExtensionCollection&lt;WebExtensionReference&gt;.get_Item'.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                // The collection is resolved first; the item handle reaches argOut_0 only after
                // both the indexing and the marshalling succeed.
                var obj = (WebExtensionReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                // Status 0 means argOut_0 now holds the item handle.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // For example, if index 2 is requested from a two-item collection and the indexer
                // throws ArgumentOutOfRangeException, the result is 2, nothing is reported, and
                // argOut_0 is untouched.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Other reported failures, like interrupts, return 3.
                return 3;
            }
        }
        
        /// <summary>
        /// Sq-binding for the CLR method 'Aspose.Words.WebExtensions.BaseWebExtensionCollection&lt;WebExtensionReference&gt;.set_Item'.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                var obj = (WebExtensionReferenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // The replacement is unwrapped and cast before the indexer setter runs, so a
                // handle of the wrong type leaves the slot as it was and yields 3.
                obj[index] = (WebExtensionReference) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index on assignment also gives 2, matching btp_SqGetItem.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    }
}
