/*
 * Exposes the two static conversions of PathResourceConverter to native callers, plus a lookup of
 * its type object. ToGraphicsPath takes an array argument, and FromGraphicsPath takes a
 * GraphicsPath handle. Both also take a Size passed as a variant whose GCHandle target is either a
 * struct wrapper or a boxed Size. Results are returned as handles through FromObjInstance, with
 * IntPtr.Zero after a caught exception.
 */
using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using IntPt = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_PathResources
{
    public static class WrpCs_PathReso_72E43B39
    {
        [UnmanagedCallersOnly(EntryPoint = "PathResourceConverterWrp_call_000_ToGraphicsPath")]
        public unsafe static IntPt call_000_ToGraphicsPath(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so SiApiArray_32726122.ToProtoArray
                // converts arg_0 before the Size is unwrapped. When Kind equals
                // VariantKind.Struct, the handle target is a SiApiStruct<Size> and its Value is
                // used. Any other kind is unboxed straight to Size, which throws if the target
                // holds something else.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.PathResources.PathResourceConverter.ToGraphicsPath(SiApiArray_32726122.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == (Int32)VariantKind.Struct ? ((SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        [UnmanagedCallersOnly(EntryPoint = "PathResourceConverterWrp_call_000_FromGraphicsPath")]
        public unsafe static IntPt call_000_FromGraphicsPath(IntPt arg_0, VariantArg* arg_1)
        {
            try
            {
                // Uses the same Size unwrapping as ToGraphicsPath. arg_0 is hard-cast to
                // GraphicsPath, so a handle to another type is reported as InvalidCastException
                // and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.PathResources.PathResourceConverter.FromGraphicsPath((Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == (Int32)VariantKind.Struct ? ((SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_1).Value).Target));
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        /// <summary>
        /// Writes a handle to the PathResourceConverter Type object and returns 1, or returns 0
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "PathResourceConverterWrp_btp_TypeOf")]
        public unsafe static Int32 btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.PathResources.PathResourceConverter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex0) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
