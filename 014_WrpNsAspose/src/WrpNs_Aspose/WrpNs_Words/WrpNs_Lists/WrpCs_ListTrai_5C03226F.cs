/*
 * Bridges the ListTrailingCharacter enum between the binding layer's ints and handles and the .NET
 * enum type. The cast and assignability exports unwrap a variant or handle with GenericMarshaler,
 * check for ListTrailingCharacter and report its int value through a pointer. btp_AsUniEnum,
 * btp_TypeOf and btp_GetType go the other way and produce handles for a boxed value or its Type.
 * Caught exceptions become status codes, and only non-interrupt ones are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Words.Lists;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListTrai_5C03226F
    {
        // Exports of denum
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // The variant is converted with ToDualGensInstance. A ListTrailingCharacter returns 1
            // after writing its int, any other object returns 0, and an exception returns -1.
            // *oarg_1 is left alone unless the result is 1.
            try
            {
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (c_erased is Aspose.Words.Lists.ListTrailingCharacter cv)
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
                // Works like btp_CastTo, but starts from a handle through ToNotNullInstance
                // instead of from a variant.
                var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (c_erased is Aspose.Words.Lists.ListTrailingCharacter cv)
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
            // Has no exception handling, so conversion failures escape to the caller rather than
            // becoming 0.
            var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (c_erased is Aspose.Words.Lists.ListTrailingCharacter cv)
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
            // The unboxing cast is not preceded by a type test, so a handle of another type raises
            // InvalidCastException. That exception is reported and the export returns 0, its only
            // failure code.
            try
            {
                *oarg_1 = (int)((Aspose.Words.Lists.ListTrailingCharacter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                // The int is cast straight to the enum without a range check, so values that name
                // no member are still boxed and handed back as a handle.
                Aspose.Words.Lists.ListTrailingCharacter c_cv = (Aspose.Words.Lists.ListTrailingCharacter)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListTrailingCharacter));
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
                // The boxed value's GetType is always typeof(ListTrailingCharacter), giving the
                // same answer as btp_TypeOf for any int.
                Aspose.Words.Lists.ListTrailingCharacter c_cv = (Aspose.Words.Lists.ListTrailingCharacter)self;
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
