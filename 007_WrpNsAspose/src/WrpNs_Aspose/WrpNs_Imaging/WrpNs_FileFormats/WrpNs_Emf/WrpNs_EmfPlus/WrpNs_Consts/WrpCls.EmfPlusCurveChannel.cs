using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    ///<summary>
    ///<para>Exports EmfPlusCurveChannel to python</para>
    ///</summary>
    public static class WrpCs_EmfPlusC_F6E87287
    {
        ///<summary>
        ///Casts a variant argument box to a native value of EmfPlusCurveChannel
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The result is 1 once the int is written, 0 when the boxed value is another type, and
            // -1 on any exception. The out slot is written only on 1.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null or differently typed box fails here, so the result is 0 rather than an
                // exception.
                if (arg is EmfPlusCurveChannel)
                {
                    var obj = (EmfPlusCurveChannel)arg;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                // An interrupt produces -1 without a call to ReportException.
                return -1;
            }
            catch (Exception other)
            {
                // Other exceptions are reported before -1 is returned, keeping errors apart from
                // type mismatches.
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Casts a nullable managed interop to a native value of EmfPlusCurveChannel
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EmfPlusCurveChannel obj;
                // The handle comes through ToNotNullInstance instead of from a variant box; the
                // status codes are those of btp_CastTo.
                object interop = GenericMarshaler.ToNotNullInstance(arg_0);
                if (interop is EmfPlusCurveChannel)
                {
                    obj = (EmfPlusCurveChannel)interop;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                return -1;
            }
            catch (Exception other)
            {
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Check if a given nullable instance a assignable from EmfPlusCurveChannel
        ///</summary>
        ///<returns>1 == True, 0 == False</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from the marshaler propagates out of this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusCurveChannel ? 1 : 0;
        }
        ///<summary>
        ///Casts a non-null object instance to value of EmfPlusCurveChannel
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The cast is unconditional. A null or foreign object throws, the exception is
            // reported, and the method returns 0, the same code as a failure.
            try
            {
                *argOut_1 = (int)(EmfPlusCurveChannel)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException inter)
            {
                return 0;
            }
            catch (Exception other)
            {
                ExchangeHost.ReportException(other);
                return 0;
            }
        }
        ///<summary>
        ///Gets the unboxed value of an instance of EmfPlusCurveChannel
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed, because the enum conversion performs no range check against the
            // named members.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusCurveChannel)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException inter)
            {
                return 0;
            }
            catch (Exception other)
            {
                ExchangeHost.ReportException(other);
                return 0;
            }
        }
        ///<summary>
        ///Gets the static type of EmfPlusCurveChannel
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCurveChannel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException inter)
            {
                return 0;
            }
            catch (Exception other)
            {
                ExchangeHost.ReportException(other);
                return 0;
            }
        }
        ///<summary>
        ///Gets the runtime type of an instance of EmfPlusCurveChannel
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum gives EmfPlusCurveChannel for every int, which agrees with
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusCurveChannel)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException inter)
            {
                return 0;
            }
            catch (Exception other)
            {
                ExchangeHost.ReportException(other);
                return 0;
            }
        }
    }
}
