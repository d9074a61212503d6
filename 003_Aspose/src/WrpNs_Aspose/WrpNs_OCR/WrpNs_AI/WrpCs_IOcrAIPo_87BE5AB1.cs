/*
 * Exposes the IOcrAIPostProcessor interface to native callers. Each call_ function turns arg_self
 * into whatever object implements the interface and forwards the call, so every implementation
 * behind a handle is driven the same way. SetAI hands the processor an AsposeAI, SetDefaultModel
 * hands it an AsposeAIModelConfig, and Process runs it on one OcrOutput or on a list. Casts are
 * tested against the interface, so any implementing type passes. A PyInterruptContextException
 * returns quietly, other exceptions are reported, and btp_IsAssignable catches nothing.
 */
using System;
using System.Drawing.Imaging;

using SysDiag = System.Diagnostics;
using SysRuntimeIntopSvcs = System.Runtime.InteropServices;
using SysCollsObjMdl = System.Collections.ObjectModel;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.OCR;
using Aspose.OCR.AI;
using AsposeAIModelConfig = Aspose.OCR.AI.AsposeAIModelConfig;

namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_AI
{
    public static class WrpCs_IOcrAIPo_87BE5AB1
    {
        /// <summary>
        /// The single OcrOutput is unpacked with ToObjInstancePendingArg and cast before Process
        /// runs.
        /// </summary>
        unsafe public static void call_000_Process(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IOcrAIPostProcessor)GenericMarshaler.ToObjInstance(arg_self)).Process((OcrOutput)((OcrOutput)GenericMarshaler.ToObjInstancePendingArg(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// SiApiList_CBE911FC.ToProtoList builds the argument, and its type selects the list
        /// overload of Process.
        /// </summary>
        unsafe public static void call_001_Process(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IOcrAIPostProcessor)GenericMarshaler.ToObjInstance(arg_self)).Process(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// If arg_0 is not an AsposeAI, the cast throws before SetAI runs, and the exception is
        /// reported.
        /// </summary>
        public static void call_000_SetAI(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IOcrAIPostProcessor)GenericMarshaler.ToObjInstance(arg_self)).SetAI((AsposeAI)((AsposeAI)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// A handle that is not an AsposeAIModelConfig fails the cast and is reported, and the
        /// default model stays unchanged.
        /// </summary>
        public static void call_000_SetDefaultModel(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IOcrAIPostProcessor)GenericMarshaler.ToObjInstance(arg_self)).SetDefaultModel((AsposeAIModelConfig)((AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Succeeds for null or for any object implementing IOcrAIPostProcessor and returns 1.
        /// Returns 0 on a type mismatch and -1 on a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var typeAsType = val as IOcrAIPostProcessor;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes a variant rather than a plain handle and reads it with ToVarNotNullInstance. There
        /// is no null branch, so only an implementing object yields 1.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var typeAsType = val as IOcrAIPostProcessor;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// With no try block, exceptions from ToVarNotNullInstance reach the caller.
        /// </summary>
        unsafe public static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IOcrAIPostProcessor))
                return 0;
            return 1;
        }
        /// <summary>
        /// Gives the Type of the interface itself, never the concrete type of an instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IOcrAIPostProcessor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
