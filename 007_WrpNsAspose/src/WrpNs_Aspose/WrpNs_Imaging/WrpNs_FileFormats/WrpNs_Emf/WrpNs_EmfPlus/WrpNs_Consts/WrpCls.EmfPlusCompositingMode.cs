using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    ///<summary>
    ///<para>Exports EmfPlusCompositingMode to python</para>
    ///</summary>
    public static class WrpCs_EmfPlusC_59C267BE
    {
        ///<summary>
        ///Casts a variant argument box to a native value of EmfPlusCompositingMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            // The status is 1 once the byte is written, 0 for a box of another type, and -1 if
            // anything throws. Nothing is written unless 1 is returned.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null box or one of any other type fails this check, so the result is 0 rather
                // than an exception.
                if (arg is EmfPlusCompositingMode)
                {
                    // The value goes through int, so only its low 8 bits reach the byte slot.
                    // Outside a checked context, 300 would arrive as 44.
                    var obj = (EmfPlusCompositingMode)arg;
                    *argOut_1 = (byte)(int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                // An interrupt is not reported; the caller sees only -1.
                return -1;
            }
            catch (Exception other)
            {
                // Other exceptions are reported before -1 is returned, keeping errors apart from
                // the 0 of a mismatch.
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Casts a nullable managed interop to a native value of EmfPlusCompositingMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                EmfPlusCompositingMode obj;
                // The handle is resolved with ToNotNullInstance; the statuses and the byte
                // narrowing match btp_CastTo.
                object interop = GenericMarshaler.ToNotNullInstance(arg_0);
                if (interop is EmfPlusCompositingMode)
                {
                    obj = (EmfPlusCompositingMode)interop;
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
        ///Check if a given nullable instance a assignable from EmfPlusCompositingMode
        ///</summary>
        ///<returns>1 == True, 0 == False</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, an exception from the marshaler propagates out of this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusCompositingMode ? 1 : 0;
        }
        ///<summary>
        ///Casts a non-null object instance to value of EmfPlusCompositingMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            // The cast does not test the type first. A null or foreign object throws, is reported,
            // and returns 0, the same code as failure.
            try
            {
                *argOut_1 = (byte)(int)(EmfPlusCompositingMode)GenericMarshaler.ToObjInstance(arg_0);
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
        ///Gets the unboxed value of an instance of EmfPlusCompositingMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            // The byte parameter limits input to 0-255, but the value need not name a member of
            // EmfPlusCompositingMode.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusCompositingMode)arg_self).ToPointer();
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
        ///Gets the static type of EmfPlusCompositingMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCompositingMode)).ToPointer();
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
        ///Gets the runtime type of an instance of EmfPlusCompositingMode
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            // The boxed enum's runtime type is EmfPlusCompositingMode for any byte, which matches
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusCompositingMode)arg_self).GetType()).ToPointer();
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
