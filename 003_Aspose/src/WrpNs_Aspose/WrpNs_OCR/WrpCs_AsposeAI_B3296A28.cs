/*
 * Forwards native calls to an Aspose.OCR.AsposeAI instance. Each function turns the nint self
 * handle back into the object, converts the remaining arguments and invokes the matching method.
 * It also provides type-check and cast helpers with the same return conventions as the config
 * wrapper. SetPostProcessor takes an AsposeAIModelConfig handle, which ties the two wrappers
 * together. Results come back as a one-byte bool, a string handle, or entries written into a
 * collection the caller supplies. Every handler reports exceptions other than
 * PyInterruptContextException and never rethrows; btp_IsAssignable has no handler at all.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_OCR;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static partial class WrpCs_AsposeAI_B3296A28
    {
        #region Functions

        /// <summary>
        /// Unwraps the OcrOutput with ToObjInstancePendingContextArg and casts arg_1 straight to
        /// AITableDetectionMode. C# enum casts do not check the value, so a number that names no
        /// member still reaches RunPostprocessor.
        /// </summary>
        public static unsafe void call_000_RunPostprocessor(nint arg_self, VariantArg* arg_0, int arg_1)
        {
        try
        {
            ((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).RunPostprocessor((Aspose.OCR.OcrOutput)GenericMarshaler.ToObjInstancePendingContextArg(arg_0), (Aspose.OCR.AI.AITableDetectionMode)arg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        }
        }

        /// <summary>
        /// This single-argument overload passes a list built by SiApiList_CBE911FC.ToProtoList from
        /// the variant, instead of one OcrOutput and a mode.
        /// </summary>
        public static unsafe void call_001_RunPostprocessor(nint arg_self, VariantArg* arg_0)
        {
        try
        {
            ((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).RunPostprocessor(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        }
        }

        /// <summary>
        /// Returns the result as one byte. An error returns false, which looks the same as "not
        /// initialized".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsInitialized(nint arg_self)
        {
        try
        {
            return ((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).IsInitialized();
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        return default;
        }
        }

        /// <summary>
        /// The first argument arrives as a variant and is cast to IOcrAIPostProcessor, and the
        /// second is a config handle. If either cast fails, SetPostProcessor is never called and
        /// the exception is only reported.
        /// </summary>
        public static unsafe void call_000_SetPostProcessor(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
        try
        {
            ((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).SetPostProcessor((Aspose.OCR.AI.IOcrAIPostProcessor)GenericMarshaler.ToVarInstance(arg_0), (Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_1));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        }
        }

        /// <summary>
        /// Returns the path from GetLocalPath as a string handle, or 0 after any error.
        /// </summary>
        public static nint call_000_GetLocalPath(nint arg_self)
        {
        try
        {
            return GenericMarshaler.FromString(((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).GetLocalPath(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        return default;
        }
        }

        /// <summary>
        /// The list from ListLocal is written into the caller's argRes rather than returned. A
        /// failure is visible only through the exception report.
        /// </summary>
        public static unsafe void call_000_ListLocal(nint arg_self, PyCollectionArg* argRes)
        {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).ListLocal(), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        }
        }

        /// <summary>
        /// Calls FreeResources on the instance. Errors are reported and swallowed.
        /// </summary>
        public static void call_000_FreeResources(nint arg_self)
        {
        try
        {
            ((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_self)).FreeResources();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        }
        }

        #region obj(interface) Funtions.

        /// <summary>
        /// Same contract as the config btp_CastTo, but for AsposeAI: a null source or a match
        /// returns 1, a mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try
        {
            object src = GenericMarshaler.ToVarInstance(arg_0);
            if (src is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            
            if (src is Aspose.OCR.AsposeAI instSrc_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instSrc_0).ToPointer();
                return 1;
            }
            
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
        return -1;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
            return -1;
        }
        }

        /// <summary>
        /// Returns 1 for a non-null AsposeAI, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.AsposeAI instSrc_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instSrc_0).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
        return -1;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
            return -1;
        }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance escape here, because there is no handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.AsposeAI) ? 1 : 0;
        }

        /// <summary>
        /// A handle to any other type throws during the cast, which is reported, and the function
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.AsposeAI)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
            return 0;
        }
        }

        /// <summary>
        /// Writes a handle to typeof(Aspose.OCR.AsposeAI) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.AsposeAI)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
            return 0;
        }
        }

        #endregion
        #endregion
    }
}
