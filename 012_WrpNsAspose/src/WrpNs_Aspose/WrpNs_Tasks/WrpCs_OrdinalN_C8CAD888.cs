/*
 * Connects the Aspose.Tasks OrdinalNumber type to a native caller through Int32. Values cross the
 * boundary as plain integers and are turned into and out of OrdinalNumber with the type's own
 * conversions. The cast helpers check the runtime type of a marshaled object and write the integer
 * through an out pointer, returning 1 on success and 0 on a type mismatch. btp_CastTo and
 * btp_CastAs return -1 when an exception is thrown, while btp_ReInterpretObj, btp_AsUniEnum,
 * btp_TypeOf and btp_GetType return 0 on failure, so each status is read by its own method. A
 * PyInterruptContextException ends a call with the failure code but is not passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OrdinalN_C8CAD888
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this type test and yields 0, with nothing written. A match
                // is turned into an integer by the explicit OrdinalNumber-to-Int32 conversion.
                if (__srcObj is OrdinalNumber __srcA)
                {
                    Int32 __dstA = (Int32)__srcA;
                    *argOut_1 = __dstA;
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
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                OrdinalNumber __srcA;
                // The source comes from ToNotNullInstance on a handle, where btp_CastTo uses
                // ToVarInstance on a variant argument.
                object __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__srcObj is OrdinalNumber)
                {
                    __srcA = (OrdinalNumber)__srcObj;
                    Int32 __dstA = (Int32)__srcA;
                    *argOut_1 = __dstA;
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
            // No try block surrounds this method, so an exception raised while resolving the
            // handle leaves the method without being reported. The answer is 1 for an
            // OrdinalNumber and 0 for any other type.
            object __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = __srcObj is OrdinalNumber;
            if (!isAssignable)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                OrdinalNumber __srcA;
                object __srcObj = GenericMarshaler.ToObjInstance(arg_0);
                // The cast is unconditional. A source of another type throws InvalidCastException,
                // which the general handler reports before returning 0, and argOut_1 is not
                // written on that path.
                __srcA = (OrdinalNumber)__srcObj;
                Int32 __dstA = (Int32)__srcA;
                *argOut_1 = __dstA;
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
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The incoming integer is rebuilt as an OrdinalNumber through its conversion from
                // Int32. It is then handed out as an object handle.
                OrdinalNumber __srcSelf = (OrdinalNumber)arg_self;
                void* __lvRet = GenericMarshaler.FromObjInstance(__srcSelf).ToPointer();
                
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input: the handle wraps the System.Type of OrdinalNumber itself.
                void* __lvRet = GenericMarshaler.FromObjInstance(typeof(OrdinalNumber))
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
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // GetType runs on the value converted from arg_self, so the result is the runtime
                // type of that OrdinalNumber.
                OrdinalNumber __srcSelf = (OrdinalNumber)arg_self;
                void* __lvRet = GenericMarshaler.FromObjInstance(__srcSelf.GetType())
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
