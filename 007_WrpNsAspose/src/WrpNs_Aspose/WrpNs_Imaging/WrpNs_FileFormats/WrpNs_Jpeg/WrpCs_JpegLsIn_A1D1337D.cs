/*
 * Lets a foreign caller move the JpegLsInterleaveMode enum between a boxed object handle and a
 * plain int. The cast and reinterpret entries unbox a handle's object to the enum and write its
 * integer value through an out pointer. AsUniEnum and GetType go the other way, turning an int
 * back into an enum object or its Type. Casts and reinterpretation use the same 1, 0 and -1 codes
 * as the JpegImage wrapper.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Jpeg;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegLsIn_A1D1337D
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value only when the variant holds a boxed
        /// JpegLsInterleaveMode. It returns 0 for any other content, including null, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var sObj = GenericMarshaler.ToVarInstance(arg_0);
                if (sObj is Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    var obj_0 = (Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)sObj;
                    *argOut_1 = (int)obj_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Same checks and result codes as btp_CastTo, but the input is an object handle
                // read with ToNotNullInstance.
                Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode obj_0;
                var sObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sObj is Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    obj_0 = (Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)sObj;
                    *argOut_1 = (int)obj_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try block, so exceptions from reading the handle are not reported through
        /// ExchangeHost and leave this method directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var sObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return sObj is Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode ? 1 : 0;
        }
        /// <summary>
        /// Unboxes directly without a type test, so a handle holding another type throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            /*(0)JpegLsIn_A1D1337D  (1)Jpeg.JpegLsInterleaveMode */nint arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)
                    /*(0)JpegLsIn_A1D1337D  (1)Jpeg.JpegLsInterleaveMode*/
                    /*(1)System.Object*/
                    /*(2)*/ (Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Casting an int to an enum never throws in C#, so any value is accepted; for example, 99
        /// becomes a boxed JpegLsInterleaveMode with value 99 even if no named member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    /*(0)JpegLsIn_A1D1337D  (1)Jpeg.JpegLsInterleaveMode*/
                    /*(4)*/ (Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    /*(0)JpegLsIn_A1D1337D  (1)Jpeg.JpegLsInterleaveMode*/
                    /*(1)System.Object*/ typeof(Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Boxes the int as the enum and asks for its runtime type, so the result is always the
        /// JpegLsInterleaveMode Type, whatever the value.
        /// </summary>
        public static unsafe int btp_GetType(
            /*(0)int  (1)Jpeg.JpegLsInterleaveMode */int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    /*(0)JpegLsIn_A1D1337D  (1)Jpeg.JpegLsInterleaveMode*/
                    /*(1)System.Object*/
                    /*(2)*/ ((Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
