/*
 * Converts EmfXHeight enum values between boxed objects, which the marshaler refers to by handle,
 * and the single byte a foreign caller uses for them. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj read in this direction: they unbox the value and store it as a byte in
 * argOut_1. btp_AsUniEnum goes the other way, casting a byte to the enum and boxing it into a
 * handle. btp_IsAssignable tests the type without a try block, and the two type methods describe
 * EmfXHeight itself.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    public static class WrpCs_EmfXHeig_3D2E03CA
    {
        public static unsafe int btp_CastTo(VariantArg *arg_0, byte *argOut_1)
        {
            try
            {
                object data = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // With this nullable as test, a null variant or a value of a different type
                    // falls through to return 0.
                    Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight? tmp = data as Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight?;
                    if (tmp != null)
                    {
                        *argOut_1 = (byte)tmp.Value;
                        return 1;
                    }
                };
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
        public static unsafe int btp_CastAs(nint arg_0, byte *argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight? tmp0;
                // Uses ToNotNullInstance on a plain handle, whereas btp_CastTo reads a VariantArg.
                object objReg = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (objReg is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)
                    {
                        tmp0 = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)objReg;
                        *argOut_1 = (byte)tmp0.Value;
                        return 1;
                    }
                };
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
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions here are neither caught nor reported; the result is 1 for a boxed
            // EmfXHeight and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, this skips the type test, so a mismatched object throws, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, byte *argOut_1)
        {
            try
            {
                *argOut_1 = (byte)((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The byte is cast to EmfXHeight without range validation, so a byte with no named member
        /// is still boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)arg_self).ToPointer();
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
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)).ToPointer();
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
        /// Boxing the cast value gives a runtime type of EmfXHeight for every byte, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)arg_self).GetType()).ToPointer();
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
