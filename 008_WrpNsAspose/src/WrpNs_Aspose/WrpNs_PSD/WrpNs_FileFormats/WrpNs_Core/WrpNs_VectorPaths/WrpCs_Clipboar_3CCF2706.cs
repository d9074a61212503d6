#pragma warning disable CS1587, CS1591
#pragma warning disable CS8500
#nullable disable

using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Provides static interop methods that are callable in a way equivalent to C-API.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Wrapper Generator for .NET", "26.9.0.0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2200:RethrowToPreserveStackDetails")]
    public static class WrpCs_Clipboar_3CCF2706
    {
        /// <summary>
        /// Interop method to create a new instance
        /// </summary>
        [DllExport]
        public static IntPtr ctor_000_ClipboardRecord()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord());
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
        /// Interop method to create a new instance
        /// </summary>
        [DllExport]
        public unsafe static IntPtr ctor_001_ClipboardRecord(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord(GenericMarshaler.ToBytes(arg_0)));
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
        /// Property 'BoundingRect' of type 'Aspose.PSD.RectangleF' implemented via interop methods: get, set.
        /// </summary>
        [DllExport]
        public static IntPtr get_BoundingRect(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(arg_self)).BoundingRect));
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
        public unsafe static void set_BoundingRect(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(arg_self)).BoundingRect = (arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target);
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
        /// Property 'Resolution' of type 'System.Single' implemented via interop methods: get, set.
        /// </summary>
        [DllExport]
        public static float get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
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
        public static void set_Resolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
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
        /// Property 'Type' implemented via interop methods: get.
        /// </summary>
        [DllExport]
        public static XAPI_INT16 get_Type(IntPtr arg_self)
        {
            try
            {
                return (XAPI_INT16)((Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)(Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Interop method to dynamically cast
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argObj_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer(); return 1; }
                if (argObj_0 is Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0 as Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord).ToPointer(); return 1; }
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
                if (argObj_0 is Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj_0 as Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord).ToPointer(); return 1; }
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord ? 1 : 0;
        }
        /// <summary>
        /// A method to re-interpret a stored object.
        /// </summary>
        [DllExport]
        public unsafe static XAPI_INT32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.ClipboardRecord)).ToPointer();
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
