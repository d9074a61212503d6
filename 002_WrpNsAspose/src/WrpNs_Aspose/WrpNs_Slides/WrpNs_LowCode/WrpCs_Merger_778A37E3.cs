/*
 * Forwards native calls to the static Aspose.Slides.LowCode.Merger.Process overloads. In each
 * Process entry point, the first variant is turned into an array by
 * SiApiArray_CBE911FC.ToProtoArray with PyExceptionOrigin.PyInterrupt. The target is either a
 * string or a stream from WrpStream.ToProtoStream, optionally with ISaveOptions.
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException; no entry point returns a status.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode
{
    public static class WrpCs_Merger_778A37E3
    {
        /// <summary>
        /// The target is the string from arg_1, and no save options are given.
        /// </summary>
        public static unsafe void call_000_Process(VariantArg* arg_0, PyStringArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Merger.Process(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The options variant must be null or an ISaveOptions. Any other value throws
        /// InvalidCastException, which is reported, and Process does not run.
        /// </summary>
        public static unsafe void call_001_Process(VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2) 
        {
            try {
                Aspose.Slides.LowCode.Merger.Process(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1), (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The target is a stream made by WrpStream.ToProtoStream, which is called with null as its
        /// second argument.
        /// </summary>
        public static unsafe void call_002_Process(VariantArg* arg_0, VariantArg* arg_1) 
        {
            try {
                Aspose.Slides.LowCode.Merger.Process(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Combines the stream target with ISaveOptions. The arguments are converted left to right,
        /// so an array conversion failure stops the call before the stream is made.
        /// </summary>
        public static unsafe void call_003_Process(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2) 
        {
            try {
                Aspose.Slides.LowCode.Merger.Process(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 after writing the Merger Type handle, and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LowCode.Merger)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
