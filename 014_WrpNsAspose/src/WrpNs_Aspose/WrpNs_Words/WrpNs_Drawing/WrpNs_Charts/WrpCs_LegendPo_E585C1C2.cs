/*
 * Carries the LegendPosition enum across the boundary as a plain int. The cast methods unbox a
 * marshalled object and write its int value to the output. btp_AsUniEnum and btp_GetType go the
 * other way and box an int as LegendPosition. btp_TypeOf and btp_GetType both give the enum's
 * Type. The cast methods return -1 on a caught exception, and the rest return 0.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Drawing.Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_LegendPo_E585C1C2
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 only for a boxed LegendPosition. A null
        /// variant fails the is-test and returns 0, unlike the class wrappers, which accept null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (argObj_0 is LegendPosition)
                {
                    LegendPosition argVal_0 = (LegendPosition)argObj_0;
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
                // The enum local is assigned only inside the matching branch. Any
                // non-LegendPosition instance returns 0 with oarg_1 untouched.
                LegendPosition argVal_0_0;
                var argObj_0_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (argObj_0_0_1 is LegendPosition)
                {
                    argVal_0_0 = (LegendPosition)argObj_0_0_1;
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

        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            // This has no try block, so conversion errors from ToNotNullInstance escape to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is LegendPosition)
            {
                return 1;
            }
            return default;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                * oarg_1 = ((int)((LegendPosition)(GenericMarshaler.ToObjInstance(iarg_0))));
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
                // C# does not check the int against the defined members. An unlisted number, say
                // 999, is boxed as a LegendPosition with value 999.
                LegendPosition intVar1_1_0 = (LegendPosition)self;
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
                * oarg_0 = (GenericMarshaler.FromObjInstance(typeof(LegendPosition)));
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
                // A boxed enum reports its enum type, so this always gives typeof(LegendPosition)
                // whatever int is passed.
                LegendPosition intVar1_1_0 = (LegendPosition)self;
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
