/*
 * Wraps Aspose.PSD's ListStructure for a foreign host. Its entry points create one from a ClassID
 * handle, read Key, Length and ItemsCount, read and replace the Types array of OSTypeStructure
 * items, return a fixed structure key, and answer cast and type queries. The Types setter is the
 * one path that converts a whole host sequence, through SiApiArray_EDC0CD97.ToProtoArray, before
 * touching the object. Each method works only on the handles passed to it and keeps no state.
 * Caught failures are reported through ExchangeHost and surface as 0, IntPtr.Zero or -1, while
 * btp_IsAssignable lets them through.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ListStru_12D02325
    {
        /* Import: ClassID__ListStructure/ctor:000/ */
        public static System.IntPtr ctor_000_ListStructure(global::System.IntPtr iarg_0)
        {
            // The ClassID handle is cast before ListStructure's constructor runs. If it is not a
            // ClassID, nothing is constructed and IntPtr.Zero comes back after the report.
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_0;
                arg_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure result = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure(arg_0);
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

        /* Import: ClassID__ListStructure/prop-getter:Key */
        public static global::System.Int32 get_Key(global::System.IntPtr self)
        {
            try
            {
                // The ListStructure cast comes first, then the OSTypeStructure view from which Key
                // is read, so handles to other structure types are refused here.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)GenericMarshaler.ToObjInstance(self);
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

        /* Import: ClassID__ListStructure/prop-getter:ItemsCount */
        public static global::System.Int32 get_ItemsCount(global::System.IntPtr self)
        {
            try
            {
                // ItemsCount is whatever the library property reports. This wrapper neither counts
                // Types nor checks the count against the array.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 result = inArg.ItemsCount;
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

        /* Import: ClassID__ListStructure/prop-getter:Types */
        public static global::System.IntPtr get_Types(global::System.IntPtr self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)GenericMarshaler.ToObjInstance(self);
                // The array is handed back as a single handle through FromObjInstance; its
                // elements are not converted one by one here.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure[] result = inArg.Types;
                return GenericMarshaler.FromObjInstance(result);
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

        /* Import: ClassID__ListStructure/prop-setter:Types */
        public unsafe static void set_Types(global::System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // self is cast before the host sequence is converted, so a wrong self type fails
                // without running ToProtoArray.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure outArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)GenericMarshaler.ToObjInstance(self);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure[] arg_0;
                // The host sequence is converted into an OSTypeStructure array before the assignment. If
                // the conversion fails, Types is left unchanged.
                arg_0 = SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                outArg.Types = arg_0;
            }
            // <METHOD HANDLE PyInterruptContextException pass-exit>
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // With no return value, this report is the only way the host learns that Types was
                // not replaced.
                ExchangeHost.ReportException(ex);
            }
        }

        /* Import: ClassID__OSTypeStructure/prop-getter:Length */
        public static global::System.Int32 get_Length(global::System.IntPtr self)
        {
            try
            {
                // Length is read through the OSTypeStructure view after the ListStructure cast,
                // and the value is passed through unchanged.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)GenericMarshaler.ToObjInstance(self);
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

        /* Import: ClassID__ListStructure/prop-getter:StructureKey */
        public static global::System.Int32 getsa_StructureKey()
        {
            try
            {
                // Returns one fixed constant that is never read from an instance, so each call
                // gives the same number.
                global::System.Int32 result = 1449938035;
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

        /* Import: ClassID__ListStructure/BTP_CastTo */
        public unsafe static global::System.Int32 btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The VariantArg is read with ToDualGensInstance, so null and objects of any type
                // reach the checks below.
                global::System.Object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objArg);
                    // Null is treated as a successful cast, so a null input comes back out as a
                    // converted null with 1.
                    return 1;
                }
                else if (objArg is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)objArg);
                    return 1;
                }
                // This is reached only for a non-null object that is not a ListStructure or a
                // subtype, and *oarg_1 is not written.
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

        /* Import: ClassID__ListStructure/BTP_CastAs */
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance and tested with as, so a mismatch
                // returns 0 instead of throwing.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure outArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure;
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

        /* Import: ClassID__ListStructure/BTP_IsAssignable */
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // Runs without a try block, so an exception from the marshaler is not reported here
            // and reaches the caller. Returns 1 for a ListStructure or a subtype, else 0.
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure inArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure;
            return inArg != null ? 1 : 0;
        }

        /* Import: ClassID__ListStructure/BTP_ReInterpretObj */
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // A hard cast rather than a test: a wrong type is reported and the call returns 0,
            // which here signals failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)GenericMarshaler.ToObjInstance(iarg_0));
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

        /* Import: ClassID__ListStructure/BTP_TypeOf */
        public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes a handle to typeof(ListStructure) into *oarg_0 and returns 1; 0 means an
            // exception was caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure));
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
