/*
 * Wraps Aspose.PSD's IntegerStructure for a foreign host through static entry points. They build
 * one from a ClassID handle, read Key, Length and the integer Value, write Value, and return a
 * fixed structure key. They also run the cast and type checks the host uses to move between handle
 * types. Every call unwraps self through GenericMarshaler, does one operation and returns a handle
 * or plain int, keeping no state of its own. Failures are caught and reported through
 * ExchangeHost, except in btp_IsAssignable, and show up as 0, IntPtr.Zero or -1 depending on the
 * method.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IntegerS_26A35657
    {
        /* Import: ClassID__IntegerStructure/ctor:000/ */
        public static System.IntPtr ctor_000_IntegerStructure(global::System.IntPtr iarg_0)
        {
            // The single ClassID argument is unwrapped and cast before construction. A handle to
            // any other type throws, and after the report the host receives IntPtr.Zero.
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_0;
                arg_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure result = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure(arg_0);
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

        /* Import: ClassID__IntegerStructure/prop-getter:Key */
        public static global::System.Int32 get_Key(global::System.IntPtr self)
        {
            try
            {
                // Key lives on OSTypeStructure, but the handle must first pass the
                // IntegerStructure cast, so Key is read only from integer structures.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)GenericMarshaler.ToObjInstance(self);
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

        /* Import: ClassID__IntegerStructure/prop-getter:Value */
        public static global::System.Int32 get_Value(global::System.IntPtr self)
        {
            try
            {
                // Value is a plain Int32 and is returned without marshaling. On failure the return
                // is 0, the same as a stored value of 0.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 result = inArg.Value;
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

        /* Import: ClassID__IntegerStructure/prop-setter:Value */
        public static void set_Value(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                // iarg_0 is already an Int32, so only the cast of self can fail. In that case the
                // exception is reported and Value is not written.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure outArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)GenericMarshaler.ToObjInstance(self);
                outArg.Value = iarg_0;
            }
            // <METHOD HANDLE PyInterruptContextException pass-exit>
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* Import: ClassID__OSTypeStructure/prop-getter:Length */
        public static global::System.Int32 get_Length(global::System.IntPtr self)
        {
            try
            {
                // Length is read from the OSTypeStructure view after the IntegerStructure cast and
                // returned unchanged.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)GenericMarshaler.ToObjInstance(self);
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

        /* Import: ClassID__IntegerStructure/prop-getter:StructureKey */
        public static global::System.Int32 getsa_StructureKey()
        {
            try
            {
                // Returns a fixed constant, identical on every call and independent of any
                // instance, so no self handle is needed.
                global::System.Int32 result = 1819242087;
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

        /* Import: ClassID__IntegerStructure/BTP_CastTo */
        public unsafe static global::System.Int32 btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The incoming VariantArg may hold null or any object. Null and IntegerStructure
                // instances both give 1, and anything else gives 0.
                global::System.Object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objArg);
                    return 1;
                }
                else if (objArg is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)objArg);
                    return 1;
                }
                // On this path *oarg_1 is not written, so the host must check for 1 before reading
                // it.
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

        /* Import: ClassID__IntegerStructure/BTP_CastAs */
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance plus as: a handle to an IntegerStructure or a subtype is
                // written out with 1, and any other object gives 0 with no write.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure outArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure;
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
                // -1 is kept apart from 0 so the host can tell an aborted call from a plain type
                // mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /* Import: ClassID__IntegerStructure/BTP_IsAssignable */
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // This runs outside any try block, so exceptions from the marshaler propagate to the
            // caller. It returns 1 or 0 from the as test.
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure inArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure;
            return inArg != null ? 1 : 0;
        }

        /* Import: ClassID__IntegerStructure/BTP_ReInterpretObj */
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // A direct cast: a handle of another type throws, is reported, and the method returns
            // 0 instead of 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)GenericMarshaler.ToObjInstance(iarg_0));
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

        /* Import: ClassID__IntegerStructure/BTP_TypeOf */
        public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Gives the host a handle to typeof(IntegerStructure) and returns 1, or returns 0
            // after a caught exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure));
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
