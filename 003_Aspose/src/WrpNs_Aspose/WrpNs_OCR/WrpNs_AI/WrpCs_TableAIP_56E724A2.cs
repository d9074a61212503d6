/*
 * Exposes TableAIProcessor to native callers. The processor is created with a detection mode
 * passed as a raw integer. Results can then be read as a list of AIResult or saved by path as
 * text, xlsx or markdown. Every call_ function turns arg_self into the processor on each call, so
 * all state lives in the TableAIProcessor object. A PyInterruptContextException yields a neutral
 * return without a report, other exceptions are reported first, and btp_IsAssignable does no
 * catching.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;

using SysDiag = System.Diagnostics;
using SysRuntimeIntopSvcs = System.Runtime.InteropServices;
using SysCollsObjMdl = System.Collections.ObjectModel;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.OCR;
using Aspose.OCR.AI;

namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_AI
{
    public static class WrpCs_TableAIP_56E724A2
    {
        /// <summary>
        /// The integer becomes an AITableDetectionMode through a plain cast with no range check
        /// here. For example, arg_0 = 1 arrives as (AITableDetectionMode)1, and arg_0 = 99 is
        /// passed the same way even if no member has that value. Any rejection is left to the
        /// constructor, and IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_TableAIProcessor(Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableAIProcessor((AITableDetectionMode)unchecked(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The List&lt;AIResult&gt; is written into the caller's argRes slot, not returned.
        /// </summary>
        unsafe public static void call_000_GetResult(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<AIResult>>(((TableAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).GetResult(), argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The path is converted from PyStringArg by GenericMarshaler.ToString, and a failed write
        /// is reported instead of thrown.
        /// </summary>
        unsafe public static void call_000_SaveTxt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TableAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).SaveTxt((String)(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Takes its path the same way as SaveTxt and writes xlsx.
        /// </summary>
        unsafe public static void call_000_SaveXlsx(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TableAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).SaveXlsx((String)(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Takes its path the same way as SaveTxt and writes markdown.
        /// </summary>
        unsafe public static void call_000_SaveMd(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TableAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).SaveMd((String)(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns 1 for a null variant or a TableAIProcessor, 0 for another type with *argOut_1
        /// left unwritten, and -1 on a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var typeAsType = val as TableAIProcessor;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No null branch here, so success needs an actual TableAIProcessor.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                var typeAsType = val as TableAIProcessor;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TableAIProcessor))
                return 0;
            return 1;
        }
        /// <summary>
        /// A handle to another type throws InvalidCastException, which is reported and returned as
        /// 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TableAIProcessor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(TableAIProcessor) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableAIProcessor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
