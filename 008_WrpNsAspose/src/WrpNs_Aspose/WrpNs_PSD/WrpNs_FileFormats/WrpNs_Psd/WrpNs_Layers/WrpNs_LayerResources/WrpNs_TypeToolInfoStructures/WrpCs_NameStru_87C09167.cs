/*
 * Exposes Aspose.PSD's NameStructure to a foreign host. It can be built from a ClassID handle,
 * have its string Value read and replaced, and have its Key and Length read through the
 * OSTypeStructure view. A fixed structure key can be fetched, and host values can be cast or
 * tested against the type. Strings cross the boundary through GenericMarshaler.FromString and
 * ToString, and objects cross as IntPtr handles. No state is kept between calls. Every method but
 * btp_IsAssignable catches exceptions and reports them through ExchangeHost, and the host then
 * sees 0, IntPtr.Zero or -1.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_NameStru_87C09167
    {
        /* Import: ClassID__NameStructure/ctor:000/ */
        public static System.IntPtr ctor_000_NameStructure(global::System.IntPtr iarg_0)
        {
            // If the handle does not hold a ClassID, the cast throws before construction and the
            // host receives IntPtr.Zero.
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_0;
                arg_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure result = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure(arg_0);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__NameStructure/prop-getter:Value */
        public static global::System.IntPtr get_Value(global::System.IntPtr self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)GenericMarshaler.ToObjInstance(self);
                global::System.String result = inArg.Value;
                // Value leaves as a host string through FromString. On any failure the host gets
                // IntPtr.Zero instead of a string.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__NameStructure/prop-setter:Value */
        public unsafe static void set_Value(global::System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure outArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)GenericMarshaler.ToObjInstance(self);
                // The host string is converted only after self has passed the NameStructure cast,
                // so a wrong self leaves Value untouched.
                outArg.Value = GenericMarshaler.ToString(iarg_0);
            }
            // <METHOD HANDLE PyInterruptContextException pass-exit>
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The setter returns nothing, so this report is the only signal that Value was not
                // set.
                ExchangeHost.ReportException(ex);
            }
        }

        /* Import: ClassID__NameStructure/prop-getter:Key */
        public static global::System.Int32 get_Key(global::System.IntPtr self)
        {
            try
            {
                // Key is read from the OSTypeStructure view, but only after the handle passes as a
                // NameStructure. A failure returns 0, which looks the same as a stored Key of 0.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 result = inArg.Key;
                return result;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__NameStructure/prop-getter:Length */
        public static global::System.Int32 get_Length(global::System.IntPtr self)
        {
            try
            {
                // Length comes from the library's OSTypeStructure property, and the wrapper adds
                // no computation.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 result = inArg.Length;
                return result;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__NameStructure/prop-getter:StructureKey */
        public static global::System.Int32 getsa_StructureKey()
        {
            try
            {
                // A constant returned unchanged on every call, with no instance involved.
                global::System.Int32 result = 1851878757;
                return result;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__NameStructure/BTP_CastTo */
        public unsafe static global::System.Int32 btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance yields null or an object of any type from the VariantArg, and
                // only null and NameStructure instances succeed.
                global::System.Object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objArg);
                    return 1;
                }
                else if (objArg is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)objArg);
                    return 1;
                }
                // A return of 0 leaves *oarg_1 unwritten, so the host should read the out slot
                // only after a 1.
                return 0;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                // -1 separates an aborted call from a type mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /* Import: ClassID__NameStructure/BTP_CastAs */
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // There is no null pass-through here: the handle goes through ToNotNullInstance
                // and an as test. That gives 1 with a written handle, or 0 with none.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure outArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure;
                if (outArg != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outArg);
                    return 1;
                }
                return 0;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /* Import: ClassID__NameStructure/BTP_IsAssignable */
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // Lacks a try block, so marshaler exceptions reach the caller unreported. Returns 1
            // for a NameStructure or a subtype, else 0.
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure inArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure;
            return inArg != null ? 1 : 0;
        }

        /* Import: ClassID__NameStructure/BTP_ReInterpretObj */
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Casts without testing, so a handle of another type is reported and the call returns
            // 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__NameStructure/BTP_TypeOf */
        public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Returns a handle to typeof(NameStructure) through *oarg_0 with 1, or 0 after a
            // caught exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure));
                return 1;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
