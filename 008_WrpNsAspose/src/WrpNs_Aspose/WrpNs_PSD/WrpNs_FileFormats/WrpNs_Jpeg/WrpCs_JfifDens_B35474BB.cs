/*
 * Lets outside callers test, convert and describe JfifDensityUnits values, which cross the
 * boundary as a numeric value in a byte rather than as a handle. The cast methods resolve an
 * incoming variant or handle to a boxed object, check that it is this enum, and write the number
 * through the output pointer. btp_AsUniEnum and btp_GetType go the other way, turning a byte back
 * into the enum. Cast checks return 1, 0 for a different type, or -1 after an exception; the other
 * methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using RefBridgeNs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JfifDens_B35474BB
    {
        /// <summary>
        /// The 'is' test matches only a boxed JfifDensityUnits, not a plain byte or int holding the
        /// same number, so a boxed 1 of another type gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                Object vv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vv is global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)
                {
                    // The enum goes through int to byte, so a value of 2 is written as byte 2; the
                    // output is written only on a match.
                    global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits t = (global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)vv;
                    *oarg_1 = (byte)(int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Performs the same check as btp_CastTo, starting from a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits t;
                Object vv = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vv is global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)
                {
                    t = (global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)vv;
                    *oarg_1 = (byte)(int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed JfifDensityUnits; like the JFIFData version, it catches
        /// nothing.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes with a direct cast, which throws when the object is not this enum. That
        /// exception is reported, the result is 0, and the output is left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(int)(global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Turns a byte back into the enum without validating it, boxes it and returns a handle.
        /// Byte 3 therefore becomes a boxed JfifDensityUnits with value 3 whether or not a member
        /// has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                object inObj = (global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the enum's Type, needing no value; the result is 1 on success and 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxing any byte as the enum and calling GetType gives the same Type as btp_TypeOf, so
        /// the input value never changes the result.
        /// </summary>
        public unsafe static int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits inRefObj = (global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inRefObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
