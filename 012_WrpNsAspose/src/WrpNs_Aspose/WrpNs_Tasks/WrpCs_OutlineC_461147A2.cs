/*
 * Exposes OutlineCodeDefinitionCollection to a native caller. call_000_ToList turns the collection
 * into a List<OutlineCodeDefinition> with its ToList method and gives that list to
 * ProtoObjectMarshaler, with the caller-supplied PyCollectionArg as destination. The btp_ helpers
 * test, convert and describe handles against the collection type, writing results through out
 * pointers. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OutlineC_461147A2
    {
        /// <summary>
        /// Returns nothing, so the caller learns of success only from what ends up in argRes. If
        /// resolving the instance or ToList throws, argRes is never handed to the marshaler and the
        /// exception is reported.
        /// </summary>
        public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                OutlineCodeDefinitionCollection __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinitionCollection)__srcInst;
                List<OutlineCodeDefinition> __lvRet = __srcSelf.ToList();
                // The list is passed as a list of OutlineCodeDefinition, and argRes goes through
                // unchanged as the destination.
                ProtoObjectMarshaler.FromProtoInhInstance(__lvRet, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Same null rule as the OutlineCodeDefinition cast: a null variant gives a
                // marshaled null and status 1.
                if (__srcObj == null)
                {
                    void* __lvRet = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    *argOut_1 = __lvRet;
                    return 1;
                }

                // Any object that is not an OutlineCodeDefinitionCollection leaves argOut_1
                // unwritten and returns 0. Exceptions return -1.
                if (__srcObj is OutlineCodeDefinitionCollection __srcA)
                {
                    void* __lvRet = GenericMarshaler.FromObjInstance(__srcA).ToPointer();
                    *argOut_1 = __lvRet;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                OutlineCodeDefinitionCollection __srcA;
                object __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The type test comes before the explicit cast, so a mismatch returns 0 instead of
                // throwing.
                if (__srcObj is OutlineCodeDefinitionCollection)
                {
                    __srcA = (OutlineCodeDefinitionCollection)__srcObj;
                    void* __lvRet = GenericMarshaler.FromObjInstance(__srcA).ToPointer();
                    *argOut_1 = __lvRet;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this method, so an exception from resolving the handle
            // propagates to the caller. The answer is 1 for the collection type and 0 otherwise.
            object __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = __srcObj is OutlineCodeDefinitionCollection;
            if (!isAssignable)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                OutlineCodeDefinitionCollection __srcA;
                object __srcObj = GenericMarshaler.ToObjInstance(arg_0);
                // The cast is unchecked. A wrong type throws InvalidCastException, which is
                // reported and turned into 0.
                __srcA = (OutlineCodeDefinitionCollection)__srcObj;
                void* __lvRet = GenericMarshaler.FromObjInstance(__srcA).ToPointer();
                *argOut_1 = __lvRet;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle carries the System.Type of OutlineCodeDefinitionCollection and needs
                // no input.
                void* __lvRet = GenericMarshaler.FromObjInstance(typeof(OutlineCodeDefinitionCollection))
                                                .ToPointer();
                *argOut_0 = __lvRet;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
