/*
 * Converts values of the EmfPlusSmoothingMode enum to and from byte codes and marshalled object
 * handles for a caller that reads int status codes. Outgoing values pass through int on the way to
 * byte. Incoming bytes are cast straight to the enum, so only 0 to 255 can come back. CastTo and
 * CastAs test the type before writing, while ReInterpretObj trusts the cast. TypeOf and GetType
 * return the enum's Type. Each method other than IsAssignable catches exceptions and reports those
 * other than PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusS_ABB46248
    {
        /// <summary>
        /// Returns 1 and writes the byte, returns 0 when the variant is not this enum (null
        /// included), or returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)
                {
                    var mobj = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)var);
                    *argOut_1 = (byte)(int)mobj;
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
        /// Follows the same byte conversion and result codes as btp_CastTo, with the object taken
        /// from ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode var;
                object varInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInst is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)
                {
                    var = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)varInst;
                    *argOut_1 = (byte)(int)var;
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
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode
                ? 1
                : 0;
        }

        /// <summary>
        /// Applies the same low-byte narrowing as the checked casts, but with no is test. A failing
        /// cast throws and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = (byte)(int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The byte parameter limits the values that can be boxed to 0 through 255. Any of them is
        /// accepted, defined member or not.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)arg_self).ToPointer();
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
        /// Returns 1 after writing the Type handle, or 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)).ToPointer();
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
        /// The Type written never depends on arg_self, because any value boxes as the same enum.
        /// </summary>
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)arg_self).GetType()).ToPointer();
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
