/*
 * Lets native callers walk and type-check an IEnumerator<Aspose.Tasks.TableField> through static
 * unsafe methods that take raw pointers and return integer codes in place of exceptions. MoveNext
 * drives an enumerator kept behind a GCHandle, marshalling each element with
 * GenericMarshaler.FromObjInstance. The btp_ methods check or convert a marshalled VariantArg
 * against that enumerator type, or return the type. Apart from btp_IsAssignable, each method
 * catches exceptions and passes any that is not a PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EB6BADC5
    {
        #region Extented API: IEnumerator implementation
        /// <summary>
        /// Writes inst.Current to *oarg_0 and returns 0 only when MoveNext succeeds; returns 1 at
        /// the end and 2 when anything throws.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0 )
        {
            try
            {
                // The caller owns the handle and must keep it allocated across calls;
                // GCHandle.FromIntPtr throws on a zero pointer, which becomes 2 below.
                var gch = GCHandle.FromIntPtr(arg);
                var inst = (System.Collections.Generic.IEnumerator<Aspose.Tasks.TableField>)gch.Target;
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
                else
                {
                    // The output slot is left untouched at the end of the sequence.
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
        /// Null input is a success case here: the null returned by ToDualGensInstance is itself
        /// passed to FromObjInstance.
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
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.TableField>;
                if (castedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return BridgeConstants.kBridge_True;
                }
                else
                {
                    // No value is stored in *oarg_1 when the type does not match.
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
        /// Same flow as btp_CastTo but converts with ToDualGensNotNullInstance and has no explicit
        /// null check.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1 )
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Tasks.TableField>;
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
        /// Returns kBridge_True or kBridge_False from an `is` test; exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0 )
        {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!( obj is System.Collections.Generic.IEnumerator<Aspose.Tasks.TableField> ))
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.TableField>));
                return BridgeConstants.kBridge_True;
            }
            catch (PyInterruptContextException)
            {
                // Type lookup failures report kBridge_NullGuid, unlike the kBridge_Error of the
                // cast methods.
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
