/*
 * Builds CSV data sources for a native caller. The four numbered constructors take the data either
 * as a string or as a stream variant, optionally together with a handle to a CsvDataLoadOptions
 * object, and return a handle to the new CsvDataSource. A failure comes back as IntPtr.Zero. It is
 * reported to ExchangeHost unless it is an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using sysio = System.IO;
    using pntw = Aspose.Words;
    using pnts = Aspose.Words.Saving;
    using pnr = Aspose.Words.Reporting;

    public static class WrpCs_CsvDataSource
    {
        /// <summary>
        /// GenericMarshaler.ToString converts the string argument before the constructor runs. An
        /// exception from either step yields IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_CsvDataSource(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.CsvDataSource(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so the string is converted before arg_1 is
        /// resolved. An arg_1 that does not refer to a CsvDataLoadOptions throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_CsvDataSource(Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.CsvDataSource(GenericMarshaler.ToString(arg_0), (global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// WrpStream.ToProtoStream, called with null as its second argument, turns the variant into
        /// a stream before it is passed to the constructor.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_CsvDataSource(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.CsvDataSource(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Combines the stream input of ctor_002 with the options handle of ctor_001. The stream is
        /// converted before the options handle is resolved.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_003_CsvDataSource(Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.CsvDataSource(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Words.Reporting.CsvDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    }
}
