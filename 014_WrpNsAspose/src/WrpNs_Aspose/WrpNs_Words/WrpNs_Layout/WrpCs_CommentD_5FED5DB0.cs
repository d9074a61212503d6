/*
 * Exposes the CommentDisplayMode enum to the binding layer as flat static exports that pass values
 * as plain ints and object handles. Cast and type checks unwrap a variant or handle through
 * GenericMarshaler, test for the enum type and write its underlying int to the out pointer. The
 * reverse exports box an int, or supply the enum's Type, as a handle. Most exports catch
 * exceptions and return a status code, passing non-interrupt exceptions to
 * ExchangeHost.ReportException.
 */
using Aspose.Words.Layout;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_CommentD_5FED5DB0
    {
        // Exports of denum
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Returns 1 with the int value when the variant holds a CommentDisplayMode, 0 when it
            // holds anything else, and -1 when conversion throws. An interrupt exception also
            // yields -1 but is not reported.
            try
            {
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (c_erased is Aspose.Words.Layout.CommentDisplayMode cv)
                {
                    *oarg_1 = (int)cv;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same statuses as btp_CastTo, but the input is an object handle unwrapped by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (c_erased is Aspose.Words.Layout.CommentDisplayMode cv)
                {
                    *oarg_1 = (int)cv;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // Virtual services in b2t API
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from the conversion reaches the caller
            // instead of becoming a status code.
            var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (c_erased is Aspose.Words.Layout.CommentDisplayMode cv)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Unlike the cast exports, this one casts without a type test. A handle holding another
        /// type throws InvalidCastException, which is reported and turned into 0, so here 0 means
        /// failure and 1 success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.Layout.CommentDisplayMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // General purpose setups for enum
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int-to-enum cast does no range check, so any value is boxed and returned as
                // a handle, for example 7 even when no member has that value.
                Aspose.Words.Layout.CommentDisplayMode c_cv = (Aspose.Words.Layout.CommentDisplayMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // V-table getters
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.CommentDisplayMode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value gives the enum type itself, so the result matches
                // btp_TypeOf for every input int.
                Aspose.Words.Layout.CommentDisplayMode c_cv = (Aspose.Words.Layout.CommentDisplayMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
