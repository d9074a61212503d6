/*
 * Exposes the properties of an Aspose.OCR.AsposeAIModelConfig to a native caller as flat static
 * functions, along with type-check and cast helpers. Each property accessor takes the object as an
 * nint handle, turns it back into the instance with GenericMarshaler.ToObjInstance and casts it,
 * so a handle to some other type fails with an InvalidCastException. Strings cross as marshaled
 * handles, booleans as one byte, and nullable integers as a value plus a separate has-value flag.
 * Every function except btp_IsAssignable catches all exceptions and signals failure through a
 * default value or status code. Every exception other than PyInterruptContextException is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Text.Json;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_OCR;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static partial class WrpCs_AsposeAI_46E21C24
    {
        #region Functions

        #region Property accessors

        /// <summary>
        /// Reads HuggingFaceRepoId and converts it with GenericMarshaler.FromString. A failed cast
        /// or read returns 0 after the exception is reported.
        /// </summary>
        public static nint get_HuggingFaceRepoId(nint arg_self)
        {
        try
        {
            return GenericMarshaler.FromString(((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceRepoId, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        // PyInterruptContextException is swallowed without a report, so the caller only sees 0.
        return default;
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        return default;
        }
        }

        /// <summary>
        /// Converts the native string with GenericMarshaler.ToString before assigning it. If the
        /// handle cast or the conversion throws, no assignment happens. The setter has no return
        /// channel, so the error reaches nobody except ExchangeHost.
        /// </summary>
        public static unsafe void set_HuggingFaceRepoId(nint arg_self, PyStringArg* arg_0)
        {
        try
        {
            ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceRepoId = GenericMarshaler.ToString(arg_0);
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
        /// Same read path as get_HuggingFaceRepoId, applied to DirectoryModelPath.
        /// </summary>
        public static nint get_DirectoryModelPath(nint arg_self)
        {
        try
        {
            return GenericMarshaler.FromString(((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).DirectoryModelPath, PyExceptionOrigin.PyInterrupt);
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
        /// Same write path as set_HuggingFaceRepoId, applied to DirectoryModelPath.
        /// </summary>
        public static unsafe void set_DirectoryModelPath(nint arg_self, PyStringArg* arg_0)
        {
        try
        {
            ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).DirectoryModelPath = GenericMarshaler.ToString(arg_0);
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
        /// The I1 marshaling sends the bool as a single byte. A failed cast or read returns false,
        /// which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowAutoDownload(nint arg_self)
        {
        try
        {
            return ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).AllowAutoDownload;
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
        /// The incoming byte is marshaled as I1 into a bool and assigned directly. Errors are only
        /// reported.
        /// </summary>
        public static void set_AllowAutoDownload(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
        try
        {
            ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).AllowAutoDownload = arg_0;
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
        /// Same string read path as the other getters, applied to HuggingFaceQuantization.
        /// </summary>
        public static nint get_HuggingFaceQuantization(nint arg_self)
        {
        try
        {
            return GenericMarshaler.FromString(((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceQuantization, PyExceptionOrigin.PyInterrupt);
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
        /// Same string write path as the other setters, applied to HuggingFaceQuantization.
        /// </summary>
        public static unsafe void set_HuggingFaceQuantization(nint arg_self, PyStringArg* arg_0)
        {
        try
        {
            ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceQuantization = GenericMarshaler.ToString(arg_0);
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
        /// Same string read path, applied to FileModelPath.
        /// </summary>
        public static nint get_FileModelPath(nint arg_self)
        {
        try
        {
            return GenericMarshaler.FromString(((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).FileModelPath, PyExceptionOrigin.PyInterrupt);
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
        /// Same string write path, applied to FileModelPath.
        /// </summary>
        public static unsafe void set_FileModelPath(nint arg_self, PyStringArg* arg_0)
        {
        try
        {
            ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).FileModelPath = GenericMarshaler.ToString(arg_0);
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
        /// Splits the nullable ContextSize into a return value and the flag behind argResHasValue.
        /// For example, null gives flag 0 and returns 0, while 4096 gives flag 1 and returns 4096.
        /// </summary>
        public static unsafe int get_ContextSize(nint arg_self, int* argResHasValue)
        {
        try
        {
            // The flag is written only after this read succeeds. If the cast or the read throws,
            // *argResHasValue keeps whatever the caller stored there, and 0 is returned.
            System.Nullable<System.Int32> outResult_ = ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).ContextSize;
            *argResHasValue = (outResult_.HasValue != false) ? 1 : 0;
            // res starts at 0, so a missing value and a stored 0 both return 0. Only the flag
            // tells them apart.
            System.Int32 res = default;
            if (outResult_.HasValue)
            {
                res = outResult_.Value;
            }
            return res;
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
        /// Rebuilds the nullable value from a flag and an int. For example, (0, 7) sets ContextSize
        /// to null and ignores the 7, while (1, 7) sets it to 7.
        /// </summary>
        public static void set_ContextSize(nint arg_self, int argHasValue_0, int arg_0)
        {
        try
        {
            Nullable<System.Int32> argDef_0;
            argDef_0 = default;
            // Any nonzero flag counts as present, so a flag of 2 with a value of 5 also sets 5.
            if (argHasValue_0 != 0)
            {
                argDef_0 = arg_0;
            }
            
            
            ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).ContextSize = argDef_0;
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
        /// Same flag-and-value split as get_ContextSize, applied to GpuLayers. Here too, the flag
        /// stays unwritten when the read throws.
        /// </summary>
        public static unsafe int get_GpuLayers(nint arg_self, int* argResHasValue)
        {
        try
        {
            System.Nullable<System.Int32> outResult_ = ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).GpuLayers;
            *argResHasValue = (outResult_.HasValue != false) ? 1 : 0;
            System.Int32 res = default;
            if (outResult_.HasValue)
            {
                res = outResult_.Value;
            }
            return res;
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
        /// Same flag-and-value rebuild as set_ContextSize, so a zero flag clears GpuLayers to null.
        /// </summary>
        public static void set_GpuLayers(nint arg_self, int argHasValue_0, int arg_0)
        {
        try
        {
            Nullable<System.Int32> argDef_0;
            argDef_0 = default;
            if (argHasValue_0 != 0)
            {
                argDef_0 = arg_0;
            }
            
            
            ((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).GpuLayers = argDef_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception xcp)
        {
            ExchangeHost.ReportException(xcp);
        }
        }
        #endregion

        #region obj(interface) Funtions.

        /// <summary>
        /// Returns 1 and writes a handle for a null source or an AsposeAIModelConfig. It returns 0
        /// for any other type and -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try
        {
            object src = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and the output receives whatever
            // FromObjInstance yields for null.
            if (src is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            
            if (src is Aspose.OCR.AsposeAIModelConfig instSrc_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instSrc_0).ToPointer();
                return 1;
            }
            
            
            // On a type mismatch, *argOut_1 is left untouched.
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
        /// Unlike btp_CastTo, it unwraps with ToNotNullInstance and has no null branch. It returns
        /// 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.AsposeAIModelConfig instSrc_0)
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
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.AsposeAIModelConfig) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type first. A mismatched handle throws InvalidCastException,
        /// which is reported, and the function returns 0. Here 0 therefore means failure, whereas
        /// the cast helpers use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for AsposeAIModelConfig and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.AsposeAIModelConfig)).ToPointer();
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
