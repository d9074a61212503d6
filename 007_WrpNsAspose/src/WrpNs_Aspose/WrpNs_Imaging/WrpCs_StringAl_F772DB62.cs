/*
 * Bridges the Aspose.Imaging.StringAlignment enum to a native caller, where each value crosses as
 * its plain int. btp_CastTo and btp_CastAs unbox a marshalled object into that int, and
 * btp_AsUniEnum and btp_GetType go the other way, from an int to a boxed value or its Type.
 * btp_TypeOf names the enum type itself. The cast functions return 1 on a match, 0 on a mismatch
 * and -1 on a caught exception; the others return 1 on success and 0 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_StringAl_F772DB62
    {
        /// <summary>
        /// There is no null branch here: null, or any value that is not a StringAlignment, fails
        /// the is test and gives 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1)
        {
            try
            {
                var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (fres_ is global::Aspose.Imaging.StringAlignment)
                {
                    // The (int) cast yields the enum's underlying number, which is what the caller
                    // receives.
                    var tmp_ = (global::Aspose.Imaging.StringAlignment)fres_;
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
                if (fres_ is global::Aspose.Imaging.StringAlignment)
                {
                    var fres_6 = (global::Aspose.Imaging.StringAlignment)fres_;
                    *oarg_1 = (int)fres_6;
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var fres_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return fres_ is global::Aspose.Imaging.StringAlignment ? 1 : 0;
        }


        /// <summary>
        /// This is an unboxing cast with no check first. A boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException; both are caught and turned
        /// into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.StringAlignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // Casting an int to the enum accepts any number, so a value with no named member,
                // say 99, is boxed as it is rather than rejected.
                var enum_value_ = (global::Aspose.Imaging.StringAlignment)self;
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
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.StringAlignment));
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
        /// For every int this yields typeof(StringAlignment), because the cast fixes the runtime
        /// type. The result matches btp_TypeOf; the value only has to cross.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr * oarg_0)
        {
            try
            {
                var enum_value_ = (global::Aspose.Imaging.StringAlignment)self;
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
