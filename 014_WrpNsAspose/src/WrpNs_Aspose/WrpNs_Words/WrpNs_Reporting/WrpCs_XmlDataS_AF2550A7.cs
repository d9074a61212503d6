/*
 * Creates Aspose.Words XmlDataSource objects for callers outside .NET and adds the btp_ type test
 * and cast helpers for their handles. The eight constructor entry points cover every combination
 * of three choices: file path or stream input, data alone or a schema plus data, and with or
 * without an XmlDataLoadOptions handle. Path strings go through GenericMarshaler.ToString and
 * stream variants through WrpStream.ToProtoStream before the library constructor runs. A zero
 * handle tells the caller that construction failed; interrupts are swallowed and every other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Words;
using Aspose.Words.Reporting;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_XmlDataS_AF2550A7
    {
        /// <summary>
        /// Reads data from a file path; the path is converted first, so a bad string argument fails
        /// before XmlDataSource is created.
        /// </summary>
        public static unsafe IntPtr ctor_000_XmlDataSource
            (PyStringArg* arg_filePath/* filePath */)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new XmlDataSource(GenericMarshaler.ToString(arg_filePath
                    /* filePath */)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        public static unsafe IntPtr ctor_001_XmlDataSource
            (VariantArg* arg_stream/* stream */)
        {
            try
            {
                // The variant must convert to a stream through WrpStream.ToProtoStream; the null
                // second argument is passed the same way in every stream overload here.
                return GenericMarshaler.FromNotNullInstance
                    (new XmlDataSource(WrpStream.ToProtoStream(arg_stream
                    /* stream */, null)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Takes a schema path and a data path in that order; the arguments are evaluated left to
        /// right, so a failing schema conversion stops the data path from being converted.
        /// </summary>
        public static unsafe IntPtr ctor_002_XmlDataSource
            (PyStringArg* arg_schemaFilePath/* schemaFilePath */, 
                PyStringArg* arg_dataFilePath/* dataFilePath */)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new XmlDataSource(GenericMarshaler.ToString
                    (arg_schemaFilePath/* schemaFilePath */), GenericMarshaler
                    .ToString(arg_dataFilePath/* dataFilePath */)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The stream form of ctor_002: the schema stream is converted before the data stream, and
        /// either failure returns zero.
        /// </summary>
        public static unsafe IntPtr ctor_003_XmlDataSource
            (VariantArg* arg_schemaStream/* schemaStream */, 
                VariantArg* arg_dataStream/* dataStream */)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new XmlDataSource(WrpStream.ToProtoStream
                    (arg_schemaStream/* schemaStream */, null), 
                    WrpStream.ToProtoStream(arg_dataStream/* dataStream */, 
                    null)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The options handle is cast to XmlDataLoadOptions, so a handle of any other type throws
        /// InvalidCastException, which is reported, and zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_004_XmlDataSource
            (PyStringArg* arg_filePath/* filePath */, 
                IntPtr arg_options/* options */)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource
                    (GenericMarshaler.ToString(arg_filePath/* filePath */), 
                    (XmlDataLoadOptions)GenericMarshaler.ToObjInstance
                    (arg_options/* options */)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Combines a single data stream with options; the stream is converted before the options
        /// handle is unwrapped.
        /// </summary>
        public static unsafe IntPtr ctor_005_XmlDataSource
            (VariantArg* arg_stream/* stream */, 
                IntPtr arg_options/* options */)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource
                    (WrpStream.ToProtoStream(arg_stream/* stream */, null), 
                    (XmlDataLoadOptions)GenericMarshaler.ToObjInstance
                    (arg_options/* options */)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The widest path-based form: schema path, then data path, then options, converted in that
        /// order before the constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_006_XmlDataSource
            (PyStringArg* arg_schemaFilePath/* schemaFilePath */, 
                PyStringArg* arg_dataFilePath/* dataFilePath */, 
                IntPtr arg_options/* options */)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource
                    (GenericMarshaler.ToString(
                    arg_schemaFilePath/* schemaFilePath */), GenericMarshaler
                    .ToString(arg_dataFilePath/* dataFilePath */), 
                        (XmlDataLoadOptions)GenericMarshaler.ToObjInstance
                    (arg_options/* options */)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        public static unsafe IntPtr ctor_007_XmlDataSource
            (VariantArg* arg_schemaStream/* schemaStream */, 
                VariantArg* arg_dataStream/* dataStream */, 
                IntPtr arg_options/* options */)
        {
            try
            {
                // Arguments go schema stream, data stream, options; any of the three conversions
                // can end the call with a zero handle.
                return GenericMarshaler.FromNotNullInstance(new XmlDataSource
                    (WrpStream.ToProtoStream(arg_schemaStream
                    /* schemaStream */, null), WrpStream.ToProtoStream(arg_dataStream
                    /* dataStream */, null), 
                        (XmlDataLoadOptions)GenericMarshaler.ToObjInstance
                    (arg_options/* options */)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 when the out pointer is written, 0 when the object is not an XmlDataSource,
        /// and -1 on a caught exception; a null variant is treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo
            (VariantArg* arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_obj/* obj */);
                if (obj == null)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is XmlDataSource o)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Works on a plain handle unwrapped by ToNotNullInstance and returns the same three codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs
            (IntPtr arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_obj/* obj */);
                if (o is XmlDataSource t)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public static int btp_IsAssignable
            (IntPtr arg_type/* type */)
        {
            // Has no try block, so an exception while unwrapping reaches the caller directly;
            // returns 1 only for an XmlDataSource.
            if (!(GenericMarshaler.ToNotNullInstance(arg_type/* type */) is 
                XmlDataSource))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing the type first; any other type ends in a caught
        /// InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
            (IntPtr arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                *argOut_result/* out result */ = GenericMarshaler.FromObjInstance
                    ((XmlDataSource)GenericMarshaler.ToObjInstance
                    (arg_obj/* obj */)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf
            (void** argOut_result/* out result */)
        {
            try
            {
                *argOut_result/* out result */ = GenericMarshaler.FromObjInstance
                    (typeof(XmlDataSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
