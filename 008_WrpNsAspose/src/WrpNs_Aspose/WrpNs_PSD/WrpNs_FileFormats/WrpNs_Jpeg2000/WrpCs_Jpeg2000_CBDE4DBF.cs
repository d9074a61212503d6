/*
 * Exposes Jpeg2000CustomException, a reference type, to a native caller. Objects leave as IntPtr
 * handles built by GenericMarshaler.FromObjInstance and come back through ToDualGensInstance,
 * ToNotNullInstance or ToObjInstance. The cast helpers return 1 on a match, 0 on a mismatch and -1
 * when an exception is caught. btp_ReInterpretObj and btp_TypeOf return 1 or 0. No state is kept
 * between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg2000
{
    public static class WrpCs_Jpeg2000_CBDE4DBF
    {
        /// <summary>
        /// A null variant counts as a successful cast: null is passed to FromObjInstance, that
        /// handle is written and the method returns 1. An object of another type returns 0 and
        /// leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object temp_dual_temp_0;
                global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException temp_lnk_temp_1;
                // The do/while(false) runs once, and every path returns inside it.
                do
                {
                    temp_dual_temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (temp_dual_temp_0 is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(temp_dual_temp_0);
                        return 1;
                    }

                    if ((temp_lnk_temp_1 = (temp_dual_temp_0 as global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException)) is null)
                    {
                        return 0;
                    }

                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_lnk_temp_1);
                    return 1;
                } while (false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException temp_ref_temp_0;
                do
                {
                    // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch for
                    // null; a non-matching object gives 0 through the as test.
                    if ((temp_ref_temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException) is null)
                    {
                        return 0;
                    }

                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_ref_temp_0);
                    return 1;
                } while (false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type, which is
        /// reported and gives 0. A null reference passes the cast and is handed to FromObjInstance.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000CustomException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
