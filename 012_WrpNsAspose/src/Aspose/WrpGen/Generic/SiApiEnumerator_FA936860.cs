/*
 * Lets native callers walk and type-check an
 * IEnumerator<Aspose.Tasks.Primavera.PrimaveraProjectInfo> through static unsafe methods that
 * return integer status codes instead of throwing. MoveNext advances an enumerator held behind a
 * GCHandle and marshals each element with GenericMarshaler.FromObjInstance. The btp_ methods check
 * or convert a marshalled VariantArg against that enumerator type, or return the type itself. Each
 * method but btp_IsAssignable catches exceptions, and any that is not a
 * PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FA936860
    {
        #region Extented API: IEnumerator implementation
        /// <summary>
        /// Returns 0 with the next element written to *oarg_0, 1 when nothing is left and 2 when an
        /// exception was caught; only a 0 result makes *oarg_0 meaningful.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0 )
        {
            try
            {
                var gch = GCHandle.FromIntPtr(arg);
                // A target of any other type makes this cast throw InvalidCastException, which
                // ends as 2 after being reported.
                var inst = (System.Collections.Generic.IEnumerator<Aspose.Tasks.Primavera.PrimaveraProjectInfo>)gch.Target;
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
                else
                {
                    // *oarg_0 is left unchanged when the sequence is exhausted.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to 2 without being reported.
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
        /// ToDualGensInstance may yield null, which this method accepts and marshals out with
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
                // A failed `as` gives null rather than an exception, which routes a wrong type to
                // kBridge_Unsupported.
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.Primavera.PrimaveraProjectInfo>;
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
        /// Converts with ToDualGensNotNullInstance and omits the null branch; otherwise it behaves
        /// like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.Primavera.PrimaveraProjectInfo>;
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
        /// Writes no output and has no try block, so conversion exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0 )
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!( obj is System.Collections.Generic.IEnumerator<Aspose.Tasks.Primavera.PrimaveraProjectInfo> ))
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Primavera.PrimaveraProjectInfo>));
                return BridgeConstants.kBridge_True;
            }
            catch (PyInterruptContextException)
            {
                // Failures return kBridge_NullGuid instead of kBridge_Error.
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
