/*
 * Lets native callers walk and type-check an IEnumerator<Aspose.Tasks.TaskBaseline> through static
 * unsafe entry points that signal results with integer codes instead of exceptions. MoveNext steps
 * an enumerator reached through a GCHandle and outputs each element via
 * GenericMarshaler.FromObjInstance. The btp_ methods test or convert a marshalled VariantArg
 * against that enumerator type, or output the type itself. Each method other than btp_IsAssignable
 * catches exceptions, reporting every one except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F17486F1
    {
        #region Extented API: IEnumerator implementation
        /// <summary>
        /// Returns 0 with the next element in *oarg_0, 1 once the enumerator is exhausted, or 2
        /// after a caught exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0 )
        {
            try
            {
                // arg is an IntPtr form of a GCHandle allocated elsewhere; this method neither
                // frees nor replaces it, so it must outlive the whole iteration.
                var gch = GCHandle.FromIntPtr(arg);
                var inst = (System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline>)gch.Target;
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
                else
                {
                    // *oarg_0 is not touched, so it may still hold the previous element.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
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
        /// ToDualGensInstance may return null, and that null is marshalled out with kBridge_True
        /// rather than rejected.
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
                // A mismatch gives null from `as`, leading to kBridge_Unsupported and no write to
                // *oarg_1.
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline>;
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
        /// Calls ToDualGensNotNullInstance and drops btp_CastTo's null branch; the rest matches it.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline>;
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
        /// Writes no output and catches nothing, so a conversion exception propagates to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0 )
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!( obj is System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline> ))
            {
                return BridgeConstants.kBridge_False;
            }
            else
            {
                return BridgeConstants.kBridge_True;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline>));
                return BridgeConstants.kBridge_True;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt or other failure here returns kBridge_NullGuid.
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
