/*
 * Exposes KeywordsAIProcessor to native callers. The shown functions create a processor, set its
 * keywords, fetch its results as a list of AIResult, and save output to text, xlsx or markdown
 * files by path. Each function resolves the handle again on every call, and the class keeps no
 * state of its own. What the processor computes, and whether keywords must be set before results
 * exist, is decided inside KeywordsAIProcessor, not here. A PyInterruptContextException returns
 * silently. Other exceptions go to ExchangeHost.ReportException, except in btp_IsAssignable, which
 * has no try block.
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
    public static class WrpCs_Keywords_3296B866
    {
        /// <summary>
        /// Returns IntPtr.Zero if the processor cannot be created.
        /// </summary>
        public static IntPtr ctor_000_KeywordsAIProcessor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new KeywordsAIProcessor());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The keywords are built as an array by SiApiArray_CBE911FC.ToProtoArray, not as a list,
        /// before SetKeywords is called.
        /// </summary>
        unsafe public static void call_000_SetKeywords(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((KeywordsAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).SetKeywords(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The List&lt;AIResult&gt; goes back through argRes via ProtoObjectMarshaler, and nothing
        /// is returned directly.
        /// </summary>
        unsafe public static void call_000_GetResult(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<AIResult>>(((KeywordsAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).GetResult(), argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The path arrives as a PyStringArg and is converted by GenericMarshaler.ToString. Any
        /// exception from the write is reported, and the caller sees only a void return.
        /// </summary>
        unsafe public static void call_000_SaveTxt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((KeywordsAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).SaveTxt((String)(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Handles the path the same way as SaveTxt, then writes xlsx.
        /// </summary>
        unsafe public static void call_000_SaveXlsx(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((KeywordsAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).SaveXlsx((String)(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Handles the path the same way as SaveTxt, then writes markdown.
        /// </summary>
        unsafe public static void call_000_SaveMd(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((KeywordsAIProcessor)GenericMarshaler.ToObjInstance(arg_self)).SaveMd((String)(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// A variant holding null or a KeywordsAIProcessor gives 1 and a handle. Any other type
        /// gives 0 with *argOut_1 untouched, and an exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var typeAsType = val as KeywordsAIProcessor;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// With no null branch, only an actual KeywordsAIProcessor behind the handle yields 1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                var typeAsType = val as KeywordsAIProcessor;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Exceptions are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is KeywordsAIProcessor))
                return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast turns a wrong-type handle into a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((KeywordsAIProcessor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(KeywordsAIProcessor) and returns 1, or 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KeywordsAIProcessor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
