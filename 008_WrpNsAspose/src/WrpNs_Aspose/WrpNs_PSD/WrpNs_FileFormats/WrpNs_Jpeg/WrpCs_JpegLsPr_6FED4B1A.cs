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
    public static class WrpCs_JpegLsPr_6FED4B1A
    {
        /// <summary>
        /// Interop method to create a new instance
        /// </summary>
        [DllExport]
        public static IntPtr ctor_000_JpegLsPresetCodingParameters()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters());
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
        /// Property 'MaximumSampleValue' of type 'XAPI_INT32' implemented via interop methods: get, set.
        /// </summary>
        [DllExport]
        public static Int32 get_MaximumSampleValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).MaximumSampleValue;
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
        [DllExport]
        public static void set_MaximumSampleValue(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).MaximumSampleValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Property 'Threshold1' of type 'XAPI_INT32' implemented via interop methods: get, set.
        /// </summary>
        [DllExport]
        public static Int32 get_Threshold1(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).Threshold1;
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
        [DllExport]
        public static void set_Threshold1(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).Threshold1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Property 'Threshold2' of type 'XAPI_INT32' implemented via interop methods: get, set.
        /// </summary>
        [DllExport]
        public static Int32 get_Threshold2(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).Threshold2;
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
        [DllExport]
        public static void set_Threshold2(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).Threshold2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Property 'Threshold3' of type 'XAPI_INT32' implemented via interop methods: get, set.
        /// </summary>
        [DllExport]
        public static Int32 get_Threshold3(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).Threshold3;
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
        [DllExport]
        public static void set_Threshold3(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).Threshold3 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Property 'ResetValue' of type 'XAPI_INT32' implemented via interop methods: get, set.
        /// </summary>
        [DllExport]
        public static Int32 get_ResetValue(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).ResetValue;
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
        [DllExport]
        public static void set_ResetValue(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_self)).ResetValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
              ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop method to dynamically cast
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argObj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer(); return 1; }
                if (argObj_0 is Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0 as Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters).ToPointer(); return 1; }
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
        public unsafe static XAPI_INT32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argObj_0 is Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0 as Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters).ToPointer(); return 1; }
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters ? 1 : 0;
        }
        /// <summary>
        /// A method to re-interpret a stored object.
        /// </summary>
        [DllExport]
        public static unsafe XAPI_INT32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe XAPI_INT32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Jpeg.JpegLsPresetCodingParameters)).ToPointer();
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
