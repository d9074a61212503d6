/*
 * Converts Aspose.Zip.Saving.ZipDataDescriptorPolicy enum values between managed objects and
 * single bytes for native callers. Incoming boxed enums are unwrapped and narrowed through int to
 * a byte written to the out pointer, while btp_AsUniEnum and btp_GetType go the other way, turning
 * a byte back into the enum and boxing it. Results here are raw bytes rather than object handles,
 * and btp_CastTo has no null branch.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_ZipDataD_8F1841BB 
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed ZipDataDescriptorPolicy passes; null or any other type returns 0
                // with argOut_1 unwritten.
                if (obj is global::Aspose.Zip.Saving.ZipDataDescriptorPolicy object0)
                {
                    // The enum is narrowed through int to byte in an unchecked conversion, so only
                    // the low 8 bits survive: an underlying value of 1 is written as 1, and 257
                    // would also be written as 1.
                    global::Aspose.Zip.Saving.ZipDataDescriptorPolicy object1 = (object0);
                    *argOut_1 = (byte)(int)object1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {
                global::Aspose.Zip.Saving.ZipDataDescriptorPolicy object1;
                // The handle must be non-null via ToNotNullInstance; a match is narrowed to a byte
                // exactly as in btp_CastTo.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Zip.Saving.ZipDataDescriptorPolicy object0)
                {
                    object1 = (object0);
                    *argOut_1 = (byte)(int)object1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block, so an exception from ToNotNullInstance propagates out of this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.ZipDataDescriptorPolicy)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
        {
            // Unboxing cast: an object of another type throws, is reported, and returns 0.
            try
            {
                *argOut_1 = (byte)(int)(global::Aspose.Zip.Saving.ZipDataDescriptorPolicy)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The byte is cast to the enum without a range check, so a byte that matches no defined
        /// member still produces a boxed enum holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Zip.Saving.ZipDataDescriptorPolicy)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Zip.Saving.ZipDataDescriptorPolicy)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum yields the ZipDataDescriptorPolicy type, so this returns the
        /// same Type as btp_TypeOf for every byte passed in.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)((object)((global::Aspose.Zip.Saving.ZipDataDescriptorPolicy)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
