/*
 * Converts Aspose.Slides PathCommandType values between their boxed object form and a single byte
 * for a native caller, and supplies the enum's type object. Every conversion to byte goes through
 * int in an unchecked cast, so only the low eight bits survive: an underlying value of 300 would
 * travel as 44. Bytes coming in are cast straight to the enum, with no check that the value is a
 * defined member. The result codes are 1 for success, 0 for no match, and -1 for a caught
 * exception in the cast methods, but 0 in the others.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PathComm_C05BAEA5
    {
        /// <summary>
        /// Returns 1 and writes the byte when the variant holds a PathCommandType. It returns 0 for
        /// any other value, including null, since the is-test is false for null, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                var srcVal = GenericMarshaler.ToVarInstance(arg_0);
                if (srcVal is global::Aspose.Slides.PathCommandType)
                {
                    // The is-test above only checked the type, so the boxed value is unboxed here
                    // before it is narrowed.
                    var castVal = (global::Aspose.Slides.PathCommandType)srcVal;
                    var cVal = (byte)((int)castVal);
                    *argOut_1 = cVal;
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but it starts from an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PathCommandType asVal)
                {
                    var cVal = (byte)((int)asVal);
                    *argOut_1 = cVal;
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PathCommandType))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a test, so a handle to another type throws InvalidCastException; that is
        /// reported and answered with 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = ((byte)((int)((global::Aspose.Slides.PathCommandType)GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The reverse direction: the byte is cast to the enum and boxed into a marshaled object.
        /// Every byte from 0 to 255 produces an object, even where no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PathCommandType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PathCommandType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// GetType on the boxed enum gives the same type that btp_TypeOf writes, but here it is
        /// taken from an instance built from the byte.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PathCommandType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
