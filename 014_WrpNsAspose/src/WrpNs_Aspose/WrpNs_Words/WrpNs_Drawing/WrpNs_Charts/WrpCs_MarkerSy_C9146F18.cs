/*
 * Carries the MarkerSymbol enum across the boundary as its int value. btp_CastTo and btp_CastAs
 * accept only a boxed MarkerSymbol and write its number to the output. btp_ReInterpretObj casts
 * without testing. btp_AsUniEnum boxes an incoming int back into the enum. btp_TypeOf and
 * btp_GetType both give the Type of MarkerSymbol. Failures are reported through
 * ExchangeHost.ReportException. The two cast methods then return -1, and the others return 0.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_MarkerSy_C9146F18
    {
        /// <summary>
        /// Returns 1 with the int written for a boxed MarkerSymbol. Returns 0 for null or any other
        /// type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (argObj_0 is MarkerSymbol)
                {
                    MarkerSymbol argVal_0 = (MarkerSymbol)argObj_0;
                    *oarg_1 = ((int)argVal_0);
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                MarkerSymbol argVal_0_0;
                // ToNotNullInstance comes before the type test, so a null handle cannot produce a
                // match.
                var argObj_0_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argObj_0_0_1 is MarkerSymbol)
                {
                    argVal_0_0 = (MarkerSymbol)argObj_0_0_1;
                    * oarg_1 = ((int)argVal_0_0);
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so the caller sees any exception thrown during
        /// conversion.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is MarkerSymbol)
            {
                return 1;
            }
            return default;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                * oarg_1 = ((int)((MarkerSymbol)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast without a range check. For example, 42 becomes a MarkerSymbol
                // holding 42 even if no member has that value.
                MarkerSymbol intVar1_1_0 = (MarkerSymbol)self;
                * oarg_0 = (GenericMarshaler.FromObjInstance((object)intVar1_1_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = (GenericMarshaler.FromObjInstance(typeof(MarkerSymbol)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }

        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Boxing the enum makes GetType return typeof(MarkerSymbol) for any input, so the
                // result matches btp_TypeOf.
                MarkerSymbol intVar1_1_0 = (MarkerSymbol)self;
                * oarg_0 = (GenericMarshaler.FromObjInstance(((object)intVar1_1_0).GetType()));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return default;
            }
        }
    }
}
