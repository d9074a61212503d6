using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    ///<summary>
    ///<para>Exports EmfPlusCurveAdjustments to python</para>
    ///</summary>
    public static class WrpCs_EmfPlusC_09D35CF0
    {
        ///<summary>
        ///Casts a variant argument box to a native value of EmfPlusCurveAdjustments
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns one of three statuses: 1 after the native int has been written, 0 when the
            // boxed value is another type, and -1 when anything throws. The out slot is written
            // only when 1 is returned.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null or differently typed box fails this test, so it yields 0 rather than an
                // exception.
                if (arg is EmfPlusCurveAdjustments)
                {
                    var obj = (EmfPlusCurveAdjustments)arg;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                // An interrupt returns -1 without being passed to ReportException.
                return -1;
            }
            catch (Exception other)
            {
                // Every other exception goes to the host before -1 is returned, which keeps an
                // error distinct from a plain type mismatch.
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Casts a nullable managed interop to a native value of EmfPlusCurveAdjustments
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EmfPlusCurveAdjustments obj;
                // This uses the same status scheme as btp_CastTo, but the handle is resolved with
                // ToNotNullInstance instead of from a variant box.
                object interop = GenericMarshaler.ToNotNullInstance(arg_0);
                if (interop is EmfPlusCurveAdjustments)
                {
                    obj = (EmfPlusCurveAdjustments)interop;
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
        ///Check if a given nullable instance a assignable from EmfPlusCurveAdjustments
        ///</summary>
        ///<returns>1 == True, 0 == False</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from the marshaler leaves this method
            // instead of becoming a status code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusCurveAdjustments ? 1 : 0;
        }
        ///<summary>
        ///Casts a non-null object instance to value of EmfPlusCurveAdjustments
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The cast is unconditional. A null or foreign object throws, is reported, and becomes
            // 0, so 0 covers both a mismatch and an error.
            try
            {
                *argOut_1 = (int)(EmfPlusCurveAdjustments)GenericMarshaler.ToObjInstance(arg_0);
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
        ///Gets the unboxed value of an instance of EmfPlusCurveAdjustments
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, because converting it to the enum does no range check.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusCurveAdjustments)arg_self).ToPointer();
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
        ///Gets the static type of EmfPlusCurveAdjustments
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCurveAdjustments)).ToPointer();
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
        ///Gets the runtime type of an instance of EmfPlusCurveAdjustments
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing the enum and calling GetType yields EmfPlusCurveAdjustments for every int,
            // the same type btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusCurveAdjustments)arg_self).GetType()).ToPointer();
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
