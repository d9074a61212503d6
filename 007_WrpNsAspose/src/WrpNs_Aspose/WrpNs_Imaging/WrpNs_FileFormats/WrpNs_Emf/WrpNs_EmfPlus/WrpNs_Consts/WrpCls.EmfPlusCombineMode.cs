using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    ///<summary>
    ///<para>Exports EmfPlusCombineMode to python</para>
    ///</summary>
    public static class WrpCs_EmfPlusC_A84D8433
    {
        ///<summary>
        ///Casts a variant argument box to a native value of EmfPlusCombineMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            // The method returns 1 after writing the byte, 0 if the box holds another type, and -1
            // if anything throws. The out slot changes only on 1.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null box or one of another type fails this check and yields 0 instead of an
                // exception.
                if (arg is EmfPlusCombineMode)
                {
                    // Narrowing through int keeps only the low 8 bits. Outside a checked context,
                    // 300 would be written as 44.
                    var obj = (EmfPlusCombineMode)arg;
                    *argOut_1 = (byte)(int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                // An interrupt is returned as -1 without being reported.
                return -1;
            }
            catch (Exception other)
            {
                // Other exceptions reach the host before -1 is returned, so errors stay distinct
                // from the 0 of a mismatch.
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Casts a nullable managed interop to a native value of EmfPlusCombineMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                EmfPlusCombineMode obj;
                // The handle is resolved with ToNotNullInstance; the statuses and byte narrowing
                // follow btp_CastTo.
                object interop = GenericMarshaler.ToNotNullInstance(arg_0);
                if (interop is EmfPlusCombineMode)
                {
                    obj = (EmfPlusCombineMode)interop;
                    *argOut_1 = (byte)(int)obj;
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
        ///Check if a given nullable instance a assignable from EmfPlusCombineMode
        ///</summary>
        ///<returns>1 == True, 0 == False</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from the marshaler leaves this method
            // unconverted.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusCombineMode ? 1 : 0;
        }
        ///<summary>
        ///Casts a non-null object instance to value of EmfPlusCombineMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            // The cast has no type test in front of it. A null or foreign object throws, is
            // reported, and gives 0, which is also the failure code.
            try
            {
                *argOut_1 = (byte)(int)(EmfPlusCombineMode)GenericMarshaler.ToObjInstance(arg_0);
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
        ///Gets the unboxed value of an instance of EmfPlusCombineMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            // The byte parameter limits input to 0-255, but nothing checks that the value is a
            // member of EmfPlusCombineMode.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusCombineMode)arg_self).ToPointer();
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
        ///Gets the static type of EmfPlusCombineMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCombineMode)).ToPointer();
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
        ///Gets the runtime type of an instance of EmfPlusCombineMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            // For every byte, the boxed enum's runtime type is EmfPlusCombineMode, which matches
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusCombineMode)arg_self).GetType()).ToPointer();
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
