/*
 * Lets the calling side build CsvDataSource objects and check or convert handles to that type. A
 * source is made from a string or from a stream argument, and either form can also take a
 * CsvDataLoadOptions handle created through the load-options entry points. The new object goes
 * back as a handle from GenericMarshaler. The cast helpers return 1 for a match, 0 for a mismatch
 * and -1 after a caught exception. Exceptions other than PyInterruptContextException are reported
 * to ExchangeHost, and caught failures in the constructors return IntPtr.Zero.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    using Aspose.Words.Reporting;
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_CsvDataS_5E42A6F2
    {
        public static unsafe IntPtr ctor_000_CsvDataSource(PyStringArg* iarg_0)
        {
            try
            {
                // The string arrives as a PyStringArg pointer and is converted with
                // GenericMarshaler.ToString before the constructor runs; an exception in either
                // step returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.CsvDataSource(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_CsvDataSource(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // The second handle must refer to a CsvDataLoadOptions, so the options object is
                // created and configured before this call; a handle to another type makes the cast
                // throw, which is reported and returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.CsvDataSource(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_002_CsvDataSource(VariantArg* iarg_0)
        {
            try
            {
                // WrpStream.ToProtoStream converts the variant argument into the stream that the
                // constructor reads from.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.CsvDataSource(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_003_CsvDataSource(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Combines the stream conversion of ctor_002 with the options cast of ctor_001; if
                // either conversion throws, the exception is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.CsvDataSource(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Reporting.CsvDataLoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the load-options wrapper, a null input succeeds with a marshaled null and
                // result 1.
                if (val0 == null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(val0);
                    return 1;
                }
                Aspose.Words.Reporting.CsvDataSource val1 = val0 as Aspose.Words.Reporting.CsvDataSource;
                if ((val1 as object) != null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }
                // A non-null object of another type returns 0 and leaves the output pointer
                // unwritten.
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Reporting.CsvDataSource res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Reporting.CsvDataSource;
                if ((res as object) != null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(res);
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
            // No try block, so any exception from ToNotNullInstance reaches the caller unreported.
            object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (((obj1) is Aspose.Words.Reporting.CsvDataSource) ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A handle to another type makes the direct cast throw; the exception is reported and
            // the method returns 0 instead of 1.
            try
            {
                *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.Words.Reporting.CsvDataSource) GenericMarshaler.ToObjInstance(iarg_0)));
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
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Reporting.CsvDataSource));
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
