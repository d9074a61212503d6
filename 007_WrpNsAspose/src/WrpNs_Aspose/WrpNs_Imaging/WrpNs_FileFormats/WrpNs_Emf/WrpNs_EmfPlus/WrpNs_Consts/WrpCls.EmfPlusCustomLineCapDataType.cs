using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    ///<summary>
    ///<para>Exports EmfPlusCustomLineCapDataType to python</para>
    ///</summary>
    public static class WrpCs_EmfPlusC_9DD1FF0A
    {
        ///<summary>
        ///Casts a variant argument box to a native value of EmfPlusCustomLineCapDataType
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The status is 1 once the int is written, 0 when the boxed value is another type, and
            // -1 on any exception. Nothing is written unless 1 is returned.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null or foreign box fails the type test, so the result is 0, not an exception.
                if (arg is EmfPlusCustomLineCapDataType)
                {
                    var obj = (EmfPlusCustomLineCapDataType)arg;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                // Interrupts bypass ReportException; the caller receives -1 and nothing else.
                return -1;
            }
            catch (Exception other)
            {
                // Any other exception is reported first, so -1 marks an error and 0 marks a type
                // mismatch.
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Casts a nullable managed interop to a native value of EmfPlusCustomLineCapDataType
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EmfPlusCustomLineCapDataType obj;
                // This is resolved through ToNotNullInstance rather than from a variant box, using
                // the same three statuses as btp_CastTo.
                object interop = GenericMarshaler.ToNotNullInstance(arg_0);
                if (interop is EmfPlusCustomLineCapDataType)
                {
                    obj = (EmfPlusCustomLineCapDataType)interop;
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
        ///Check if a given nullable instance a assignable from EmfPlusCustomLineCapDataType
        ///</summary>
        ///<returns>1 == True, 0 == False</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Lacking a try block, this method lets marshaler exceptions escape instead of
            // returning 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusCustomLineCapDataType ? 1 : 0;
        }
        ///<summary>
        ///Casts a non-null object instance to value of EmfPlusCustomLineCapDataType
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The cast is not guarded by a type test. A null or foreign object throws, the
            // exception is reported, and 0 is returned, so 0 covers both mismatch and error.
            try
            {
                *argOut_1 = (int)(EmfPlusCustomLineCapDataType)GenericMarshaler.ToObjInstance(arg_0);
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
        ///Gets the unboxed value of an instance of EmfPlusCustomLineCapDataType
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted and boxed, because converting to the enum checks no range and
            // does not require a named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusCustomLineCapDataType)arg_self).ToPointer();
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
        ///Gets the static type of EmfPlusCustomLineCapDataType
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCustomLineCapDataType)).ToPointer();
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
        ///Gets the runtime type of an instance of EmfPlusCustomLineCapDataType
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's runtime type is EmfPlusCustomLineCapDataType whatever the int,
            // which is the type btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusCustomLineCapDataType)arg_self).GetType()).ToPointer();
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
