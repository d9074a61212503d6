/*
 * Exposes an AsposeAI object to native callers through flat static functions that pass pointer
 * handles in and out. The ctor_ functions build a new AsposeAI and return a handle to it. Each
 * call_ function turns arg_self back into that object with GenericMarshaler.ToObjInstance, unpacks
 * its arguments, forwards the call and marshals any result back. The class holds no state, so a
 * caller must first get a handle from a ctor_ function before using it with the other functions.
 * Every function except btp_IsAssignable catches its own exceptions: a PyInterruptContextException
 * returns a neutral value without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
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
using AsposeAIModelConfig = Aspose.OCR.AI.AsposeAIModelConfig;

namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_AI
{
    public static class WrpCs_AsposeAI_2D2A3433
    {
        /// <summary>
        /// A return of IntPtr.Zero means construction failed. The exception is reported unless it
        /// is a PyInterruptContextException.
        /// </summary>
        public static IntPtr ctor_000_AsposeAI()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AsposeAI());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// MarshalAs I1 makes the flag cross the boundary as one byte, and it goes unchanged to the
        /// AsposeAI(bool) constructor.
        /// </summary>
        public static IntPtr ctor_001_AsposeAI([SysRuntimeIntopSvcs.MarshalAs(SysRuntimeIntopSvcs.UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AsposeAI(arg_0));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// This overload takes a single OcrOutput, unpacked with ToObjInstancePendingArg and then
        /// cast. A variant that holds some other non-null type throws InvalidCastException, which
        /// is reported and swallowed.
        /// </summary>
        unsafe public static void call_000_RunPostprocessor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).RunPostprocessor((OcrOutput)((OcrOutput)GenericMarshaler.ToObjInstancePendingArg(arg_0)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// This overload builds its argument with SiApiList_CBE911FC.ToProtoList. The type of that
        /// list decides which RunPostprocessor overload runs, whatever the variant holds.
        /// </summary>
        unsafe public static void call_001_RunPostprocessor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).RunPostprocessor(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The result crosses as a single byte. On a caught exception false is returned, which is
        /// the same value an uninitialized instance gives.
        /// </summary>
        [return: SysRuntimeIntopSvcs.MarshalAs(SysRuntimeIntopSvcs.UnmanagedType.I1)]
        public static Boolean call_000_IsInitialized(IntPtr arg_self)
        {
            try
            {
                return ((AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).IsInitialized();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The post-processor is read from a variant with ToVarInstance, and the config from a
        /// plain handle with ToObjInstance. Both casts run before the call, so a wrong type for
        /// either is reported and SetPostProcessor is never invoked.
        /// </summary>
        unsafe public static void call_000_SetPostProcessor(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).SetPostProcessor((IOcrAIPostProcessor)((IOcrAIPostProcessor)GenericMarshaler.ToVarInstance(arg_0)), (AsposeAIModelConfig)((AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The path goes out as a handle made by GenericMarshaler.FromString, and a caught
        /// exception gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetLocalPath(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).GetLocalPath(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The List&lt;String&gt; comes back through the caller's argRes slot, filled by
        /// ProtoObjectMarshaler.FromProtoInhInstance, not through a return value.
        /// </summary>
        unsafe public static void call_000_ListLocal(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<String>>(((AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).ListLocal(), argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static void call_000_FreeResources(IntPtr arg_self)
        {
            try
            {
                ((AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).FreeResources();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an AsposeAI. Returns 0 for
        /// any other type, leaving *argOut_1 unwritten, and -1 on a caught exception. A null
        /// variant counts as a successful cast.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var typeAsType = val as AsposeAI;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Reads a plain handle through ToNotNullInstance and has no null branch, so success needs
        /// a real AsposeAI. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                var typeAsType = val as AsposeAI;
                if (typeAsType != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typeAsType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AsposeAI))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly instead of using as, so a handle to another type throws
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((AsposeAI)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(AsposeAI) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsposeAI)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
