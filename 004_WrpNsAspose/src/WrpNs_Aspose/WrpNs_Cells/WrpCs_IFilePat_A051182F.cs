/*
 * Gives native callers access to an Aspose.Cells.IFilePathProvider. call_000_GetFullName passes a
 * string to the provider and returns its string answer, and the btp_ functions test, convert and
 * describe values against the provider interface. Each function is stateless and turns exceptions
 * into return codes, apart from btp_IsAssignable, which lets them through.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_IFilePat_A051182F
    {
        public static unsafe System.IntPtr call_000_GetFullName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // Both directions use strings: the argument goes through GenericMarshaler.ToString
                // and the result through FromString, so no variant marshalling is involved.
                return GenericMarshaler.FromString(((Aspose.Cells.IFilePathProvider)GenericMarshaler.ToObjInstance(arg_self)).GetFullName(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Any exception other than an interrupt, such as an InvalidCastException when
                // arg_self is not a provider, is reported and mapped to a zero handle.
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A result of 1 means argOut_1 holds a handle, 0 means the value is not an
        /// IFilePathProvider, and -1 means an exception occurred; only a result of 1 writes the
        /// output.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a valid cast result and returns 1.
                if (varInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(varInstance);
                    return 1;
                }
                var casted = varInstance as Aspose.Cells.IFilePathProvider;
                if (casted != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a null value returns 0 here because the as-cast of null gives
                // null.
                var notNull = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Cells.IFilePathProvider;
                if (notNull != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(notNull);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Returns only 1 or 0, and conversion failures propagate as exceptions.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.IFilePathProvider)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IFilePathProvider));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
