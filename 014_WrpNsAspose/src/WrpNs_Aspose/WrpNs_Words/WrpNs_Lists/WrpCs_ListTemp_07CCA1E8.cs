/*
 * Converts between the ListTemplate enum and the int and handle forms used across the interop
 * boundary. Inbound exports unwrap a variant or handle via GenericMarshaler and, when the object
 * is a ListTemplate, write its numeric value through the out pointer. Outbound exports box an int,
 * or supply the enum's Type, as a handle. Every export except btp_IsAssignable traps exceptions,
 * reports the non-interrupt ones to ExchangeHost and returns a status code.
 */
using Aspose.Words.Lists;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListTemp_07CCA1E8
    {
        // Exports of denum
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Status 1 means the variant held a ListTemplate and *oarg_1 now has its int value, 0
            // means another type, and -1 means an exception. Interrupt exceptions are returned as
            // -1 without a report.
            try
            {
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (c_erased is Aspose.Words.Lists.ListTemplate cv)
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
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Handle-based counterpart of btp_CastTo: ToNotNullInstance unwraps the handle,
                // and the same 1, 0 and -1 statuses apply.
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (c_erased is Aspose.Words.Lists.ListTemplate cv)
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
            // Nothing here is wrapped in try, so a conversion error propagates to the caller. A
            // ListTemplate gives 1 and anything else 0.
            var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (c_erased is Aspose.Words.Lists.ListTemplate cv)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Uses a direct unboxing cast instead of a type test. A mismatched handle therefore
            // throws, is reported and returns 0, and 1 is the only success value.
            try
            {
                *oarg_1 = (int)((Aspose.Words.Lists.ListTemplate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                // self is not validated: an int that matches no declared ListTemplate member still
                // becomes a boxed enum value and a handle.
                Aspose.Words.Lists.ListTemplate c_cv = (Aspose.Words.Lists.ListTemplate)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListTemplate));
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
                // Because self is boxed as ListTemplate, GetType returns typeof(ListTemplate)
                // regardless of the int, so the result matches btp_TypeOf.
                Aspose.Words.Lists.ListTemplate c_cv = (Aspose.Words.Lists.ListTemplate)self;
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
