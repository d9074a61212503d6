/*
 * Exposes PhflResource to unmanaged callers in the same handle-based pattern as the
 * PhflResourceVersion2 wrappers. Each function turns self back into the managed object with
 * GenericMarshaler.ToObjInstance, calls one member, and converts the result into a handle or a
 * primitive. Bool and Color values are converted at the boundary, and one constant is exposed
 * through a parameterless getter. Apart from btp_IsAssignable, each function swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * falls back to a default value or a status code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    // Wrappers to access static functions from .Net code of C# language.
    // Also, unmanaged protection is implemented inside it.    
    public static class WrpCs_PhflReso_E5BC754B
    {
        // Method WrapperCs.PhflResource.GetRgbColor(): Automatically generated wrapper.
        public static unsafe System.IntPtr call_000_GetRgbColor(System.IntPtr self)
        {
            // The color is packed into a SiApiStruct<Color> so it can be returned as a handle. A
            // failed cast of self or a throwing GetRgbColor returns IntPtr.Zero.
            try
            { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(self)).GetRgbColor())); }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Method WrapperCs.PhflResource.SetRgbColor(Aspose.PSD.Color): Automatically generated wrapper.
        public static unsafe void call_000_SetRgbColor(System.IntPtr self, VariantArg* iarg_0)
        {
            // The color is read from the VariantArg by ToStcInstance<Color> before SetRgbColor
            // runs. Errors are only reported, because this wrapper returns nothing.
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(self)).SetRgbColor(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0)); }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Method WrapperCs.PhflResource.get_Density(): Automatically generated wrapper.
        public static int get_Density(System.IntPtr self)
        {
            // Density crosses the boundary as a plain int, and 0 comes back both for a real zero
            // and for a failure.
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(self)).Density; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Method WrapperCs.PhflResource.set_Density(int): Automatically generated wrapper.
        public static void set_Density(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(self)).Density = iarg_0; }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Method WrapperCs.PhflResource.get_PreserveLuminosity(): Automatically generated wrapper.
        public static int get_PreserveLuminosity(System.IntPtr self)
        {
            // The bool is sent as an int through Convert.ToInt32, so true becomes 1 and false
            // becomes 0.
            try
            { return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(self)).PreserveLuminosity); }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Method WrapperCs.PhflResource.set_PreserveLuminosity(bool): Automatically generated wrapper.
        public static void set_PreserveLuminosity(System.IntPtr self, System.Int32 iarg_0)
        {
            // Convert.ToBoolean maps any nonzero int to true, so 2 or -1 set PreserveLuminosity
            // just as 1 does. Only 0 gives false.
            try
            { ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(self)).PreserveLuminosity = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException e)
            { }
            catch (Exception e)
            { ExchangeHost.ReportException(e); }
        }

        // Method WrapperCs.PhflResource.get_Version(): Automatically generated wrapper.
        public static short get_Version(System.IntPtr self)
        {
            try
            { return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(self)).Version; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }

        // Static Field Wrapper: ReadOnly(Cs)= /*TypeToolKey : uint*/ 0x7068666C/*'phfl'*/.
        public static int getsa_TypeToolKey()
        {
            // The uint constant is written inline and returned as an int. Since it is below
            // int.MaxValue, its value is unchanged by the conversion. No object is needed to call
            // this getter.
            try
            { return /*TypeToolKey : uint*/0x7068666C/*'phfl'*/; }
            catch (PyInterruptContextException e)
            { return default; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return default; }
        }


        // Method WrapperCs.PhflResource.CastTo(WrapperCs.PhflResource): Automatically generated wrapper.
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var __targetObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is a success: the marshaler's handle for null is written and 1 is
                // returned. Otherwise 1 means a PhflResource or a subclass, 0 means another type,
                // and -1 means a caught exception.
                if (__targetObject == null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(__targetObject); return 1; }
                var __tsrc = __targetObject as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource;
                if (__tsrc != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(__tsrc); return 1; }
                else
                    return 0;
            }
            catch (PyInterruptContextException e)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }

        // Method WrapperCs.PhflResource.CastAs(IntPtr): Automatically generated wrapper.
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of the null branch of btp_CastTo. oarg_1
                // is left untouched when 0 or -1 is returned.
                var __targetObject = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource;
                if (__targetObject != null)
                { *oarg_1 = GenericMarshaler.FromObjInstance(__targetObject); return 1; }
                else
                    return 0;
            }
            catch (PyInterruptContextException e)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }

        // Method WrapperCs.PhflResource.IsAssignable(System.Object): Automatically generated wrapper.
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // With no try block, an exception from ToNotNullInstance leaves this function instead
            // of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource ? 1 : 0;
        }

        // Method WrapperCs.PhflResource.ReInterpret(System.Object): Automatically generated wrapper.
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws on a mismatched object, and that exception is reported and
            // gives 0, so this function returns only 1 or 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }

        // Method WrapperCs.PhflResource.TypeOf(out System.Type): Automatically generated wrapper.
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to the Type object without needing any instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource));
                return 1;
            }
            catch (PyInterruptContextException e)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
