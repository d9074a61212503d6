using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    ///<summary>
    ///<para>Exports EmfPlusCompositingQuality to python</para>
    ///</summary>
    public static class WrpCs_EmfPlusC_97A9CCA7
    {
        ///<summary>
        ///Casts a variant argument box to a native value of EmfPlusCompositingQuality
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            // The method returns 1 once the byte is written, 0 for a box of another type, and -1
            // if anything throws. The out slot is written only on 1.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null box or one of another type fails this test, so the result is 0 rather
                // than an exception.
                if (arg is EmfPlusCompositingQuality)
                {
                    // The value is narrowed through int to a byte, keeping the low 8 bits. Without
                    // a checked context, 300 would become 44.
                    var obj = (EmfPlusCompositingQuality)arg;
                    *argOut_1 = (byte)(int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException inter)
            {
                // An interrupt returns -1 without a report to the host.
                return -1;
            }
            catch (Exception other)
            {
                // Other exceptions are reported before -1, so a failure stays distinct from the 0
                // of a mismatch.
                ExchangeHost.ReportException(other);
                return -1;
            }
        }
        ///<summary>
        ///Casts a nullable managed interop to a native value of EmfPlusCompositingQuality
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                EmfPlusCompositingQuality obj;
                // The handle goes through ToNotNullInstance; otherwise the statuses and narrowing
                // are as in btp_CastTo.
                object interop = GenericMarshaler.ToNotNullInstance(arg_0);
                if (interop is EmfPlusCompositingQuality)
                {
                    obj = (EmfPlusCompositingQuality)interop;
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
        ///Check if a given nullable instance a assignable from EmfPlusCompositingQuality
        ///</summary>
        ///<returns>1 == True, 0 == False</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so marshaler exceptions propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusCompositingQuality ? 1 : 0;
        }
        ///<summary>
        ///Casts a non-null object instance to value of EmfPlusCompositingQuality
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            // No type test precedes the cast. A null or foreign object throws, is reported, and
            // returns 0, which is also the failure code.
            try
            {
                *argOut_1 = (byte)(int)(EmfPlusCompositingQuality)GenericMarshaler.ToObjInstance(arg_0);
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
        ///Gets the unboxed value of an instance of EmfPlusCompositingQuality
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            // The byte parameter keeps input to 0-255, and no check is made that the value is a
            // defined member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusCompositingQuality)arg_self).ToPointer();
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
        ///Gets the static type of EmfPlusCompositingQuality
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCompositingQuality)).ToPointer();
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
        ///Gets the runtime type of an instance of EmfPlusCompositingQuality
        ///</summary>
        ///<returns>1 == Success, 0 == Failure</returns>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            // Boxing yields a value whose runtime type is EmfPlusCompositingQuality for every
            // byte, which matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusCompositingQuality)arg_self).GetType()).ToPointer();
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
