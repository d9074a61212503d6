/*
 * Converts Aspose.Slides PathFillModeType values between their boxed object form and a single
 * byte, and supplies the enum's type object. Narrowing goes enum to int to byte unchecked, so only
 * the low eight bits are kept; for example, an underlying value of 257 would arrive as 1. Widening
 * casts the byte straight back to the enum with no membership check. The cast methods return 1, 0
 * or -1 for match, no match and caught exception, while the remaining methods return 0 when an
 * exception is caught.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PathFill_A3039476
    {
        /// <summary>
        /// Returns 1 with the byte written for a PathFillModeType, 0 for any other value or null,
        /// and -1 when an exception is caught and reported.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                var srcVal = GenericMarshaler.ToVarInstance(arg_0);
                if (srcVal is global::Aspose.Slides.PathFillModeType)
                {
                    // The value is unboxed here, because the is-test above only confirmed its
                    // type.
                    var castVal = (global::Aspose.Slides.PathFillModeType)srcVal;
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
        /// Like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PathFillModeType asVal)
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PathFillModeType))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// A direct unboxing cast with no test: a handle to another type throws, gets reported, and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = ((byte)((int)((global::Aspose.Slides.PathFillModeType)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Turns a raw byte into a boxed PathFillModeType object. Any of the 256 byte values is
        /// accepted, whether or not it names a member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PathFillModeType)arg_self)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PathFillModeType)).ToPointer();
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
        /// Takes the enum type from an instance built from the byte, so it matches what btp_TypeOf
        /// writes.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PathFillModeType)arg_self).GetType()).ToPointer();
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
