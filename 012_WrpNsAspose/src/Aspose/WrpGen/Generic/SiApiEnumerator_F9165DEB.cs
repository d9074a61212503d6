/*
 * Lets native callers walk and type-check an IEnumerator<Aspose.Tasks.ExtendedAttributeDefinition>
 * through static unsafe entry points that report integer codes instead of throwing. MoveNext
 * drives an enumerator reached through a GCHandle and writes out each element via
 * GenericMarshaler.FromObjInstance. The btp_ methods test or convert a marshalled VariantArg
 * against that enumerator type, or write out the type itself. All methods except btp_IsAssignable
 * catch exceptions, passing all but PyInterruptContextException to ExchangeHost.ReportException
 * before returning the error code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F9165DEB
    {
        #region Extented API: IEnumerator implementation
        /// <summary>
        /// Returns 0 after storing the next element in *oarg_0, 1 at the end of the sequence and 2
        /// when an exception is caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0 )
        {
            try
            {
                // The GCHandle behind arg belongs to the caller and must stay allocated for the
                // whole iteration; it is only dereferenced here, never freed.
                var gch = GCHandle.FromIntPtr(arg);
                var inst = (System.Collections.Generic.IEnumerator<Aspose.Tasks.ExtendedAttributeDefinition>)gch.Target;
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
                else
                {
                    // No element is written, so *oarg_0 may still contain the prior one.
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
        /// A null from ToDualGensInstance is treated as success and passed through FromObjInstance
        /// to *oarg_1.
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
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.ExtendedAttributeDefinition>;
                if (castedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return BridgeConstants.kBridge_True;
                }
                else
                {
                    // *oarg_1 stays unwritten on a type mismatch.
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
        /// Same as btp_CastTo but with ToDualGensNotNullInstance and without the null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.ExtendedAttributeDefinition>;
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
        /// Returns kBridge_True or kBridge_False and writes nothing; exceptions from the conversion
        /// are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0 )
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!( obj is System.Collections.Generic.IEnumerator<Aspose.Tasks.ExtendedAttributeDefinition> ))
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.ExtendedAttributeDefinition>));
                return BridgeConstants.kBridge_True;
            }
            catch (PyInterruptContextException)
            {
                // Type lookup errors yield kBridge_NullGuid, not kBridge_Error.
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
