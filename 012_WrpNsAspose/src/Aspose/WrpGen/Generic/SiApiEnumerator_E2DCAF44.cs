/*
 * Lets native callers walk and type-check an IEnumerator<Aspose.Tasks.Project> through static
 * unsafe entry points that report integer status codes instead of throwing. MoveNext steps an
 * enumerator reached through a GCHandle and hands each element out via
 * GenericMarshaler.FromObjInstance. The btp_ methods test or convert a marshalled VariantArg
 * against that enumerator type, or return the type itself. Every method except btp_IsAssignable
 * catches exceptions, passing all but PyInterruptContextException to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E2DCAF44
    {
        #region Extented API: IEnumerator implementation
        /// <summary>
        /// Returns 0 after writing the new Current to *oarg_0, 1 when the sequence is exhausted,
        /// and 2 on any exception, so *oarg_0 holds a fresh element only after a 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0 )
        {
            try
            {
                // arg must be a GCHandle turned into an IntPtr whose target stays alive between
                // calls; it is only read here and never freed.
                var gch = GCHandle.FromIntPtr(arg);
                var inst = (System.Collections.Generic.IEnumerator<Aspose.Tasks.Project>)gch.Target;
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
                else
                {
                    // *oarg_0 is not written on this path and may still hold the previous element.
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
        /// ToDualGensInstance lets a null through, and a null input counts as success with the null
        /// itself marshalled to *oarg_1.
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
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.Project>;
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
        /// Differs from btp_CastTo only in calling ToDualGensNotNullInstance and having no null
        /// branch; a null that reached the `as` test would give kBridge_Unsupported.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.Project>;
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
        /// Pure `is` test that writes no output; with no try block here, exceptions from the
        /// conversion reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0 )
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!( obj is System.Collections.Generic.IEnumerator<Aspose.Tasks.Project> ))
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Project>));
                return BridgeConstants.kBridge_True;
            }
            catch (PyInterruptContextException)
            {
                // Failures here yield kBridge_NullGuid rather than kBridge_Error.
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
