/*
 * Bridges the Aspose.Imaging.StringDigitSubstitute enum to a native caller, where each value
 * crosses as its plain int. The cast functions unbox a marshalled object into that int and return
 * 1 on a match, 0 on a mismatch and -1 on a caught exception. btp_AsUniEnum and btp_GetType turn
 * an int back into a boxed value or its Type, and btp_TypeOf names the enum type; these return 1
 * on success and 0 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_StringDi_AD021493
    {
        /// <summary>
        /// The variant is resolved with ToDualGensInstance, and only a boxed StringDigitSubstitute
        /// passes. Null or any other type gives 0, and *oarg_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1)
        {
            try
            {
                var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (fres_ is global::Aspose.Imaging.StringDigitSubstitute)
                {
                    var tmp_ = (global::Aspose.Imaging.StringDigitSubstitute)fres_;
                    *oarg_1 = (int)tmp_;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test compares exact enum types, so a boxed int with the same number, or
                // another enum, does not match.
                if (fres_ is global::Aspose.Imaging.StringDigitSubstitute)
                {
                    var fres_7 = (global::Aspose.Imaging.StringDigitSubstitute)fres_;
                    *oarg_1 = (int)fres_7;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not reported here but
        /// reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return fres_ is global::Aspose.Imaging.StringDigitSubstitute ? 1 : 0;
        }


        /// <summary>
        /// The unboxing cast is the only type check. A different boxed type or null throws, and the
        /// catch maps that to 0 with *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.StringDigitSubstitute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr * oarg_0)
        {
            try
            {
                // Any int is accepted: the enum cast does no validation, so for example 42 becomes
                // a boxed StringDigitSubstitute holding 42, whether or not a member has that
                // value.
                var enum_value_ = (global::Aspose.Imaging.StringDigitSubstitute)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)enum_value_);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(global::System.IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.StringDigitSubstitute));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Always gives typeof(StringDigitSubstitute), since the cast fixes the runtime type
        /// whatever int arrives. The same Type comes from btp_TypeOf, which needs no value.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr * oarg_0)
        {
            try
            {
                var enum_value_ = (global::Aspose.Imaging.StringDigitSubstitute)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enum_value_.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
