/*
 * Converts values of the EmfPlusStringDigitSubstitution enum to and from int codes and marshalled
 * object handles for a caller that reads int status codes. The two checked casts, CastTo from a
 * VariantArg and CastAs from a handle, write the enum's int value only after an is test passes.
 * ReInterpretObj skips that test and relies on the cast itself. AsUniEnum boxes an int as the enum
 * and returns a handle to it. TypeOf and GetType both return a handle to the enum's Type.
 * Exceptions become status codes everywhere but IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    public static class WrpCs_EmfPlusS_572D88AE
    {
        /// <summary>
        /// A result of 1 means argOut_1 now holds the value. A result of 0 means the variant held
        /// something other than this enum, or null. A result of -1 means something threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)
                {
                    var mobj = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)var);
                    *argOut_1 = (int)mobj;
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
                // Any other exception is reported before the -1 is returned. Because it follows
                // the specific catch, it does not see PyInterruptContextException.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution var;
                // The is test just below returns false for null, so a null result here would give
                // 0 rather than an exception.
                object varInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInst is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)
                {
                    var = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)varInst;
                    *argOut_1 = (int)var;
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
        /// Returns 1 or 0 only. Failures inside ToNotNullInstance are not caught and propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution
                ? 1
                : 0;
        }

        /// <summary>
        /// Failure gives 0 here, unlike the -1 from the checked casts, because this method has no
        /// separate "wrong type" result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The cast from int never fails, so 0 can only come from FromObjInstance throwing. An
        /// undefined value such as 42 is boxed as-is.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)arg_self).ToPointer();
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
        /// Both catch paths return 0. Only the general one calls ReportException.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)).ToPointer();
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
        /// The value of arg_self does not affect the Type produced, because every value boxes as
        /// the same enum type.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)arg_self).GetType()).ToPointer();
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
