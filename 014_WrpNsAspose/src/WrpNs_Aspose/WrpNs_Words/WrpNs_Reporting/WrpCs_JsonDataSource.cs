/*
 * Builds JSON data sources for a native caller. The four numbered constructors take the data
 * either as a string or as a stream variant, optionally with a handle to a JsonDataLoadOptions
 * object, and return a handle to the new JsonDataSource. Any failure yields IntPtr.Zero. Failures
 * other than interrupts are also reported to ExchangeHost.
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

    public static class WrpCs_JsonDataSource
    {
        /// <summary>
        /// GenericMarshaler.ToString converts the string before the constructor sees it.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_JsonDataSource(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.JsonDataSource(GenericMarshaler.ToString(arg_0)));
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
        /// WrpStream.ToProtoStream, called with a null second argument, turns the variant into a
        /// stream for the constructor.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_JsonDataSource(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.JsonDataSource(WrpStream.ToProtoStream(arg_0, null)));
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
        /// The string is converted before arg_1 is resolved. If arg_1 does not refer to a
        /// JsonDataLoadOptions, InvalidCastException is reported and no source is built.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_JsonDataSource(Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.JsonDataSource(GenericMarshaler.ToString(arg_0), (global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Combines the stream input of ctor_001 with the options handle of ctor_002, in that order
        /// of evaluation.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_003_JsonDataSource(Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Reporting.JsonDataSource(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Words.Reporting.JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
