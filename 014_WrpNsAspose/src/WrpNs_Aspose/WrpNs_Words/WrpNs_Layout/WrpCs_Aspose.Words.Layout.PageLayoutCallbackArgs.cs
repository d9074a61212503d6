/*
 * Exposes the Event, Document and PageIndex of a PageLayoutCallbackArgs object behind an IntPtr
 * handle, plus a type test on a raw GCHandle. Event comes back as an integer that callers compare
 * with the WrpCs_PageLayoutEvent getters to tell which event occurred.
 */
using Aspose.Words.Layout;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    static public class WrpCs_PageLayoutCallbackArgs
    {
        static public int get_Event(IntPtr arg_self)
        {
            try
            {
                return (int)((PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(arg_self)).Event;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        static public int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                return ((PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
            }
            catch (PyInterruptContextException)
            {
                // For an int, default is 0, the same fallback the other int getters write out
                // explicitly.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// This function has no try block, unlike the others. GCHandle.FromIntPtr throws for
        /// IntPtr.Zero, and that exception leaves the method without being reported. The is test
        /// yields false for a null Target and true for PageLayoutCallbackArgs or any subclass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool btp_IsAssignableTo(IntPtr obj)
        {
            GCHandle handle = GCHandle.FromIntPtr(obj);
            return handle.Target is PageLayoutCallbackArgs;
        }
    }
}
