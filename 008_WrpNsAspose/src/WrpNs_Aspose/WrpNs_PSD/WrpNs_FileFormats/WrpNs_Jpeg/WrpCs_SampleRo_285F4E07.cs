#pragma warning disable CS1587, CS1591
#pragma warning disable CS8500
#nullable disable

using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// Provides static interop methods that are callable in a way equivalent to C-API.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Wrapper Generator for .NET", "26.9.0.0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2200:RethrowToPreserveStackDetails")]
    public static class WrpCs_SampleRo_285F4E07
    {
        /// <summary>
        /// Interop method to dynamically cast
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argObj_0 is Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode) { Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode argOut_1_CastRes1 = (Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)argObj_0; *argOut_1 = (int)argOut_1_CastRes1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
              return -1;
            }
        }
        /// <summary>
        /// Interop method to statically cast
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode argOut_1_CastRes1;
                var argObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj_0 is Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode) { argOut_1_CastRes1 = (Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)argObj_0; *argOut_1 = (int)argOut_1_CastRes1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
              return -1;
            }
        }
        /// <summary>
        /// A method to check the castability
        /// </summary>
        [DllExport]
        public static XAPI_INT32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode ? 1 : 0;
        }
        /// <summary>
        /// A method to re-interpret a stored enum value.
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
              return default;
            }
        }
        /// <summary>
        /// A method to re-interpret an enum value as an uni_enum.
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
              return default;
            }
        }
        /// <summary>
        /// A method to obtain the reflection object for the given type.
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
              return default;
            }
        }
        /// <summary>
        /// A method to obtain the reflection object for the type of the given object.
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Jpeg.SampleRoundingMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
              return default;
            }
        }
    }
}
