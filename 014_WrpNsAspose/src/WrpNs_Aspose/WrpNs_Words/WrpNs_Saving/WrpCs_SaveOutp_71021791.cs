/*
 * Exposes the ContentType property of Aspose.Words SaveOutputParameters, along with the same
 * type-checking and casting helpers as the SaveOptions wrapper. get_ContentType unwraps the
 * handle, casts it, and returns the string through GenericMarshaler.FromString, or IntPtr.Zero
 * after a caught exception. The btp_ helpers keep the same return conventions: btp_CastTo and
 * btp_CastAs give 1, 0 or -1, btp_ReInterpretObj and btp_TypeOf give 1 or 0, and btp_IsAssignable
 * lets exceptions propagate.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_SaveOutp_71021791
    {
        /// <summary>
        /// No setter exists in this class. An IntPtr.Zero result means the handle lookup, the cast
        /// or the string conversion threw, and ordinary exceptions are first passed to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static IntPtr get_ContentType(IntPtr  self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.SaveOutputParameters)GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object  callback_expr_189875 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the SaveOptions version, a null input succeeds with 1 and a marshalled
                // null, while a non-null object of another type gives 0.
                if (callback_expr_189875 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(callback_expr_189875);
                    return (int)1;
                }
                Aspose.Words.Saving.SaveOutputParameters  castres_expr_189875 = callback_expr_189875 as Aspose.Words.Saving.SaveOutputParameters;
                if (castres_expr_189875 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castres_expr_189875);
                    return (int)1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr  iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle first; the as-cast then turns a type
                // mismatch into 0 instead of an exception.
                Aspose.Words.Saving.SaveOutputParameters  castres_expr_207894 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.SaveOutputParameters;
                if (castres_expr_207894 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castres_expr_207894);
                    return (int)1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so exceptions from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr  iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.SaveOutputParameters)
            {
                return 1;
            }
            return (int)0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a foreign object; the catch reports it and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr  iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.SaveOutputParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.SaveOutputParameters));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
