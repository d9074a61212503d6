/*
 * Converts values of the EmfPlusTextRenderingHint enum to and from byte codes and marshalled
 * object handles for a caller that reads int status codes. The outgoing paths (CastTo, CastAs and
 * ReInterpretObj) narrow the value through int to byte. AsUniEnum and GetType take a byte and cast
 * it back to the enum. CastTo and CastAs return -1 for an exception and 0 for a type mismatch. The
 * other methods that catch use 0 for failure. IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusT_E6A570C5
    {
        /// <summary>
        /// A result of 1 means argOut_1 holds the byte. A result of 0 means a non-matching or null
        /// variant. A result of -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)
                {
                    var mobj = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)var);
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
                // Exceptions other than PyInterruptContextException are handed to ExchangeHost
                // before the -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in resolving a handle through ToNotNullInstance instead of
        /// a VariantArg.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint var;
                object varInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInst is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)
                {
                    var = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)varInst;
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
        /// The is test maps a non-matching or null object to 0, but an exception from
        /// ToNotNullInstance is not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint
                ? 1
                : 0;
        }

        /// <summary>
        /// The direct cast replaces the is test, so a mismatch ends in the catch blocks with 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = (byte)(int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Every byte from 0 to 255 is accepted and boxed as the enum, whether or not it names a
        /// member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)arg_self).ToPointer();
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
        /// The Type handle written here is the same one btp_GetType yields for any value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)).ToPointer();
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
        /// Casting the byte and calling GetType yields the enum type no matter what arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)arg_self).GetType()).ToPointer();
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
