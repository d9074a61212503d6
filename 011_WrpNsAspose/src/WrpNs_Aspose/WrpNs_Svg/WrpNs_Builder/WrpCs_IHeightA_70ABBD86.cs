/*
 * Exposes runtime checks and casts for Aspose.Svg.Builder.IHeightAttributeSetter to callers that
 * pass VariantArg pointers through GenericMarshaler. Results come back as object handles written
 * through out pointers. Every method returns an int status instead of throwing, and the class
 * keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_IHeightA_70ABBD86
    {
        /// <summary>
        /// Returns 1 when *argOut_1 was written, 0 when the source is not of the target type (the
        /// out slot is left unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object castSourceObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: null is marshaled back and 1 is
                // returned rather than 0.
                if (castSourceObj_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castSourceObj_0).ToPointer();
                    return 1;
                }
                Aspose.Svg.Builder.IHeightAttributeSetter  __middle_tmp_var_0 = castSourceObj_0 as Aspose.Svg.Builder.IHeightAttributeSetter;
                if (__middle_tmp_var_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__middle_tmp_var_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here. A null from the NotNull conversion fails the as-test and
        /// returns 0, and a throw returns -1, so null never yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object castSourceObj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                Aspose.Svg.Builder.IHeightAttributeSetter  __middle_tmp_var_0 = castSourceObj_0 as Aspose.Svg.Builder.IHeightAttributeSetter;
                if (__middle_tmp_var_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__middle_tmp_var_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. With no try block, anything ToVarNotNullInstance throws reaches the
        /// caller instead of ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object castSourceObj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (castSourceObj_0 is not Aspose.Svg.Builder.IHeightAttributeSetter) return 0;
            return 1;
        }

        /// <summary>
        /// Status is 1 on success and 0 on any caught exception; there is no -1 case.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IHeightAttributeSetter)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

    }
}
