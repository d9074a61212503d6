/*
 * Carries the JfifDensityUnits enum across the same handle interface as a bare byte code. The btp_
 * entries turn a boxed enum into that byte, box a byte back into the enum, or hand out the enum's
 * Type. Results are signalled by return codes, with the data written through out-pointers. The
 * CastTo and CastAs entries use 1 for written, 0 for wrong type and -1 for a caught exception. The
 * other entries use 1 for success and 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JfifDens_610DA7F3
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant, or any object that is not a JfifDensityUnits, makes this test
                // false. The method then returns 0 without writing to *argOut_1.
                if (obj is Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)
                {
                    // The value is unboxed and written through a byte pointer, so the caller must
                    // supply at least one byte of storage.
                    var r = (Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)obj;
                    *argOut_1 = (byte)r;
                    return 1;
                }

                return 0;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits r;
                // Applies the same test as btp_CastTo, but the object comes from a handle via
                // ToNotNullInstance instead of from a variant.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)
                {
                    {
                        r = (Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)obj;
                        *argOut_1 = (byte)r;
                        return 1;
                    }
                }

                return 0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so any exception thrown while resolving the handle goes
            // straight to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first. An object of another type makes the cast throw, which is
        /// reported and gives 0, so here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = (byte)((Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts in the opposite direction. The byte is cast to the enum with no range check, so
        /// each of the 256 possible values is boxed, whether or not it matches a member. The box is
        /// then returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum value's GetType is always the enum's own Type, whatever arg_self holds, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
