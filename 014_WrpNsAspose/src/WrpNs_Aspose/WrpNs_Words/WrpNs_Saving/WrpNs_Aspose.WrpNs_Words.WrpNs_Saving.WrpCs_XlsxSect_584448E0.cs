/*
 * Carries the XlsxSectionMode enum between its .NET form and a plain int on the calling side. The
 * cast helpers take an object and, if it is an XlsxSectionMode, write its numeric value to an int
 * output. btp_AsUniEnum and btp_GetType go the other way, turning an int back into an enum object
 * or its Type. Exceptions other than PyInterruptContextException are reported to ExchangeHost,
 * after which the cast helpers return -1 and the other methods 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using Aspose.Words.Saving;
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_XlsxSect_584448E0
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only an object that passes the is-test against XlsxSectionMode is converted;
                // anything else returns 0 and leaves the int output as it was.
                if ((obj1) is Aspose.Words.Saving.XlsxSectionMode)
                {
                    // The enum is cast to its underlying int, so the output holds the member's
                    // number rather than its name.
                    Aspose.Words.Saving.XlsxSectionMode obj2 = (XlsxSectionMode) obj1;
                    *((Int32*) oarg_1) = System.Convert.ToInt32((Int32) obj2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Works like btp_CastTo, except that the handle is unwrapped with
                // ToNotNullInstance instead of coming from a variant.
                object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((obj1) is Aspose.Words.Saving.XlsxSectionMode)
                {
                    Aspose.Words.Saving.XlsxSectionMode obj2 = (XlsxSectionMode) obj1;
                    *((Int32*) oarg_1) = System.Convert.ToInt32((Int32) obj2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (((obj1) is Aspose.Words.Saving.XlsxSectionMode) ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Convert.ToInt32 takes the numeric value of the unwrapped enum; a handle to anything
            // else makes the cast throw, which is reported and gives 0.
            try
            {
                *((Int32*) oarg_1) = System.Convert.ToInt32((Aspose.Words.Saving.XlsxSectionMode) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // C# allows any int to be cast to an enum, so a value such as 99 becomes an
                // XlsxSectionMode with value 99 even if no member has that number; no range check
                // is made before it is marshaled.
                Aspose.Words.Saving.XlsxSectionMode value_1 = (XlsxSectionMode) self;
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(value_1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.XlsxSectionMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the enum value yields typeof(XlsxSectionMode) whatever self holds,
                // the same Type that btp_TypeOf returns.
                Aspose.Words.Saving.XlsxSectionMode value_1 = (XlsxSectionMode) self;
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(value_1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
