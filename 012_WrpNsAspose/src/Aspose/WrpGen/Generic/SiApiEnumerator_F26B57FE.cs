/*
 * Lets native callers walk and type-check an IEnumerator<Aspose.Tasks.OutlineCode> through static
 * unsafe methods that return integer status codes rather than throwing. MoveNext advances an
 * enumerator kept behind a GCHandle and marshals each element with
 * GenericMarshaler.FromObjInstance. The btp_ methods test or convert a marshalled VariantArg
 * against that enumerator type, or return the type itself. Every method except btp_IsAssignable
 * catches exceptions; those other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the error code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F26B57FE
    {
        #region Extented API: IEnumerator implementation
        /// <summary>
        /// 0 means *oarg_0 now holds the next element, 1 means the end was reached, and 2 means an
        /// exception was caught; *oarg_0 is written only in the first case.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0 )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(arg);
                // If the handle's target is not this enumerator type the cast throws
                // InvalidCastException, which is reported and yields 2.
                var inst = (System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineCode>)gch.Target;
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
                else
                {
                    // Reaching the end leaves *oarg_0 as it was.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 without going through ReportException.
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
        /// The null branch makes a null input succeed, with the null marshalled into *oarg_1.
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
                // `as` does not throw on a mismatch, so a wrong type reaches kBridge_Unsupported
                // instead of kBridge_Error.
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineCode>;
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
        /// Like btp_CastTo, except that it calls ToDualGensNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineCode>;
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
        /// Only an `is` test with no output and no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0 )
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!( obj is System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineCode> ))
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineCode>));
                return BridgeConstants.kBridge_True;
            }
            catch (PyInterruptContextException)
            {
                // Failures return kBridge_NullGuid rather than kBridge_Error.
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
