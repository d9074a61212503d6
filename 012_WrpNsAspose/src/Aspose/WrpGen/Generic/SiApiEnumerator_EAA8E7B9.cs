/*
 * Lets native callers walk and type-check an IEnumerator<Aspose.Tasks.CalendarException> through
 * static unsafe entry points that return integer status codes rather than throwing. MoveNext
 * advances an enumerator held behind a GCHandle and hands out each element through
 * GenericMarshaler.FromObjInstance. The btp_ methods test or convert a marshalled VariantArg
 * against that enumerator type, or hand out the type itself. All methods but btp_IsAssignable
 * catch exceptions, reporting any except PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EAA8E7B9
    {
        #region Extented API: IEnumerator implementation
        /// <summary>
        /// Result codes: 0 means a new element was written to *oarg_0, 1 means the end was reached,
        /// and 2 means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0 )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(arg);
                // A handle whose target is some other type makes this cast throw
                // InvalidCastException, which ends as 2 through the general catch.
                var inst = (System.Collections.Generic.IEnumerator<Aspose.Tasks.CalendarException>)gch.Target;
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
                else
                {
                    // Nothing is written to *oarg_0 here, so the caller must not treat its
                    // contents as an element.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 without a ReportException call.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        #endregion

        #region Extented API: interface casting API implementation
        /// <summary>
        /// A null coming out of ToDualGensInstance is accepted and marshalled out with
        /// kBridge_True.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr *oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return BridgeConstants.kBridge_True;
                }
                // `as` gives null on a mismatch instead of throwing, so a wrong type yields
                // kBridge_Unsupported, not kBridge_Error.
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.CalendarException>;
                if (castedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return BridgeConstants.kBridge_True;
                }
                else
                {
                    return BridgeConstants.kBridge_Unsupported;
                }
            }
            catch (PyInterruptContextException)
            {
                return BridgeConstants.kBridge_Error;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return BridgeConstants.kBridge_Error;
            }
        }
        /// <summary>
        /// Uses the NotNull conversion and skips the null branch of btp_CastTo; otherwise
        /// identical.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.CalendarException>;
                if (castedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return BridgeConstants.kBridge_True;
                }
                else
                {
                    return BridgeConstants.kBridge_Unsupported;
                }
            }
            catch (PyInterruptContextException)
            {
                return BridgeConstants.kBridge_Error;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return BridgeConstants.kBridge_Error;
            }
        }
        /// <summary>
        /// Answers kBridge_True or kBridge_False and writes nothing; it has no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0 )
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!( obj is System.Collections.Generic.IEnumerator<Aspose.Tasks.CalendarException> ))
            {
                return BridgeConstants.kBridge_False;
            }
            else
            {
                return BridgeConstants.kBridge_True;
            }
        }
        /// <summary>
        /// Needs no input because the closed generic type is fixed in this class; errors return
        /// kBridge_NullGuid.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.CalendarException>));
                return BridgeConstants.kBridge_True;
            }
            catch (PyInterruptContextException)
            {
                return BridgeConstants.kBridge_NullGuid;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return BridgeConstants.kBridge_NullGuid;
            }
        }
        #endregion
    }
}
