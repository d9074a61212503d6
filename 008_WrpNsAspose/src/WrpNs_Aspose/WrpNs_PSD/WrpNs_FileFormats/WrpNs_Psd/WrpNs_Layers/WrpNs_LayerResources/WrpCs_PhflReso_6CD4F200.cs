/*
 * Exposes PhflResourceVersion3 to unmanaged callers as cdecl entry points: a parameterless
 * constructor, a constructor that takes a byte buffer, color get and set calls, Save, accessors
 * for the color space and the three color components, and cast and type helpers. Each entry point
 * resolves self through GenericMarshaler.ToObjInstance and casts it to PhflResourceVersion3. For
 * GetRgbColor, SetRgbColor, Version, Save and Length it then casts once more, up to PhflResource
 * or LayerResource, before the member access. Results go back as primitives or handles, and the
 * Color from GetRgbColor is wrapped in SiApiStruct so a value type can be published as a handle.
 * Every entry point except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * produces the failure value silently, and any other exception is first reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    ///<summary>Class exporting a Python compatible wrapping for all instances of Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3</summary>
    public static class WrpCs_PhflReso_6CD4F200
    {
        ///<summary>Creates an instance of Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3.
        ///Publishes its handle to the unmanaged world.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_ctor_000_PhflResourceVersion3", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static IntPtr ctor_000_PhflResourceVersion3()
        {
            // A failure inside the try becomes a zero handle instead of an exception crossing to
            // the caller.
            try
            {
                // The parameterless constructor produces a handle that serves as the self value
                // for the other entry points.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt produces the zero handle without a report.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Creates an instance of Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3.
        ///Publishes its handle to the unmanaged world.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_ctor_001_PhflResourceVersion3", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe IntPtr ctor_001_PhflResourceVersion3(Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            // GenericMarshaler.ToBytes turns the PyBytesArg into a managed byte array, which is
            // handed straight to the PhflResourceVersion3 constructor.
            try
            {
                // If ToBytes or the constructor throws, no object is created and the catch blocks
                // below return zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // The reported exception is the only detail the caller gets about the failure,
                // since the return value is just zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Method exporting one of the variants of GetRgbColor, with an argument list identical to ours.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_call_000_GetRgbColor", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static IntPtr call_000_GetRgbColor(IntPtr self)
        {
            // self is first cast to PhflResourceVersion3, so a handle to any other PhflResource
            // subtype fails with InvalidCastException, even though GetRgbColor is then called
            // through PhflResource.
            try
            {
                // GetRgbColor returns a Color struct, which is wrapped in SiApiStruct<Color>, a
                // reference object, so FromNotNullInstance can publish it. The caller therefore
                // receives a handle, not the color value itself.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetRgbColor()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle here means no color was produced.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Method exporting one of the variants of SetRgbColor, with an argument list identical to ours.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_call_000_SetRgbColor", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe void call_000_SetRgbColor(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // SetRgbColor reads a Color struct out of the variant with ToStcInstance<Color> after
            // self is resolved and cast. Any failure in that conversion happens before SetRgbColor
            // runs.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetRgbColor(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Errors from the color conversion and from SetRgbColor both land here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>Method exporting one of the variants of Save, with an argument list identical to ours.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_call_000_Save", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            // Save is called through LayerResource with the stream container from iarg_0 and the
            // int iarg_1 passed unchanged. As elsewhere, self must hold a PhflResourceVersion3 for
            // the first cast to succeed.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Save returns nothing, so this report is the only failure signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>.NET property getter for ColorSpace, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_get_ColorSpace", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static short get_ColorSpace(IntPtr self)
        {
            try
            {
                // ColorSpace is a short and is returned directly.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorSpace;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is both a possible ColorSpace value and the failure value, so the return
                // alone does not show which occurred.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property getter for ColorX, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_get_ColorX", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static float get_ColorX(IntPtr self)
        {
            try
            {
                // ColorX is returned as a float without conversion.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The integer literal 0 converts to 0.0f for the float return type.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property setter for ColorX, version of module 0. Exports one variant per .NET property override.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_set_ColorX", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static void set_ColorX(IntPtr self, float iarg_0)
        {
            // The float argument is assigned as received; these entry points apply no range check
            // of their own.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorX = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>.NET property getter for ColorY, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_get_ColorY", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static float get_ColorY(IntPtr self)
        {
            try
            {
                // ColorY is read the same way as ColorX.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property setter for ColorY, version of module 0. Exports one variant per .NET property override.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_set_ColorY", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static void set_ColorY(IntPtr self, float iarg_0)
        {
            // This follows the same pattern as set_ColorX, but targets ColorY.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorY = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>.NET property getter for ColorZ, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_get_ColorZ", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static float get_ColorZ(IntPtr self)
        {
            try
            {
                // ColorZ is read the same way as ColorX and ColorY.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorZ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property setter for ColorZ, version of module 0. Exports one variant per .NET property override.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_set_ColorZ", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static void set_ColorZ(IntPtr self, float iarg_0)
        {
            // This follows the same pattern as set_ColorX, but targets ColorZ.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorZ = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///<summary>.NET property getter for Version, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_get_Version", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static short get_Version(IntPtr self)
        {
            try
            {
                // Version is read through the PhflResource base type after the cast to
                // PhflResourceVersion3, and is returned as a short.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>.NET property getter for Length, version of module 0. Exports one variant for every invoked .NET overload.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_get_Length", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static int get_Length(IntPtr self)
        {
            try
            {
                // Length is read through LayerResource, the same base type that Save is called
                // through.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Implements the business part of an unmanaged-to-protocol cast.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_btp_CastTo", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The return codes are 1 when oarg_1 was written, 0 when the variant holds an object
            // of another type, and -1 when an exception was caught.
            try
            {
                object obj;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3 tmp;
                // A null result from ToDualGensInstance counts as a successful cast: oarg_1
                // receives FromObjInstance(null) and the method returns 1.
                if ((obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if ((tmp = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    // The as test also accepts subclasses of PhflResourceVersion3, which are
                    // published through FromObjInstance.
                    return 1;
                }
                // On this path oarg_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 separates an interrupt or error from the 0 of a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<summary>Implements the business part of an unmanaged-to-protocol cast.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_btp_CastAs", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3 tmp;
                // btp_CastAs resolves a raw handle with ToNotNullInstance and has no null branch.
                // Only a PhflResourceVersion3 or a subclass yields 1; any other object yields 0.
                if ((tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<summary>Implements the business part of an unmanaged-to-protocol cast.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_btp_IsAssignable", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The is test gives 1 for a PhflResourceVersion3 or a subclass and 0 for any other
            // type.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3 ? 1 : 0;
        }

        ///<summary>Reinterprets a handle as an instance of the wrapped type and publishes a handle to it.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_btp_ReInterpretObj", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // btp_ReInterpretObj uses a hard cast, so a handle to another type raises
            // InvalidCastException, which is reported and returns 0.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Here 1 is success and every failure is 0; this helper has no -1 code.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ///<summary>Returns a type object for the provided type.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WspCsNs_PhflReso_6CD4F200_btp_TypeOf", CallConvs = [typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3));
                // The Type object for PhflResourceVersion3 is published in oarg_0 through
                // FromObjInstance, and 1 means it was written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A return of 0 means oarg_0 was not written.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
