using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    ///<summary>
    ///<para>Exports EmfPlusCustomLineCapDataFlags to python</para>
    ///</summary>
    public static class WrpCs_EmfPlusC_82A538AD
    {
        ///<summary>
        ///Casts a variant argument box to a native value of EmfPlusCustomLineCapDataFlags
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The result is 1 once the int is written, 0 when the boxed value is another type, and
            // -1 on any exception. The out slot is left untouched unless 1 is returned.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null or differently typed box fails here and yields 0, not an exception.
                if (arg is EmfPlusCustomLineCapDataFlags)
                {
                    var obj = (EmfPlusCustomLineCapDataFlags)arg;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                // Interrupts are not forwarded to ReportException; the caller sees -1 only.
                return -1;
            }
            catch (Exception other)
            {
                // Other exceptions are reported first, so -1 signals an error while 0 signals a
                // type mismatch.
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Casts a nullable managed interop to a native value of EmfPlusCustomLineCapDataFlags
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EmfPlusCustomLineCapDataFlags obj;
                // The handle is resolved with ToNotNullInstance instead of from a variant box; the
                // status codes match btp_CastTo.
                object interop = GenericMarshaler.ToNotNullInstance(arg_0);
                if (interop is EmfPlusCustomLineCapDataFlags)
                {
                    obj = (EmfPlusCustomLineCapDataFlags)interop;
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
        ///Check if a given nullable instance a assignable from EmfPlusCustomLineCapDataFlags
        ///</summary>
        ///<returns>1 == True, 0 == False</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from the marshaler escapes instead of turning
            // into 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusCustomLineCapDataFlags ? 1 : 0;
        }
        ///<summary>
        ///Casts a non-null object instance to value of EmfPlusCustomLineCapDataFlags
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unconditional cast throws for a null or foreign object. That exception is
            // reported and the method returns 0, so 0 means both mismatch and error.
            try
            {
                *argOut_1 = (int)(EmfPlusCustomLineCapDataFlags)GenericMarshaler.ToObjInstance(arg_0);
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
        ///Gets the unboxed value of an instance of EmfPlusCustomLineCapDataFlags
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed, including combinations or values that match no single named
            // member, because the enum conversion performs no check.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusCustomLineCapDataFlags)arg_self).ToPointer();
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
        ///Gets the static type of EmfPlusCustomLineCapDataFlags
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCustomLineCapDataFlags)).ToPointer();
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
        ///Gets the runtime type of an instance of EmfPlusCustomLineCapDataFlags
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value gives EmfPlusCustomLineCapDataFlags regardless of the
            // int, the same type btp_TypeOf yields.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusCustomLineCapDataFlags)arg_self).GetType()).ToPointer();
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
