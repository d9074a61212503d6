/*
 * Gives handle-based access to EmfPlusHueSaturationLightnessEffect and its three integer levels:
 * hue, saturation and lightness. A caller first obtains a handle from the constructor wrapper,
 * then passes it as self to the accessors. Each accessor resolves the handle through
 * GenericMarshaler.ToObjInstance and casts it to the effect type before touching a property.
 * Failures never throw to the caller from these accessors: an interrupt exception silently yields
 * a default, and other exceptions are reported through ExchangeHost.ReportException. The btp_
 * methods give casting and type queries with numeric status codes instead of exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusH_67FE030A
    {
        /// <summary>
        /// Gives System.IntPtr.Zero when construction or marshaling throws, so callers should treat
        /// a zero handle as failure.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusHueSaturationLightnessEffect() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return System.IntPtr.Zero;}  } 
        
        /// <summary>
        /// The level is returned as stored, with no conversion. A handle that does not resolve to
        /// this effect type is reported and yields 0, the same as a genuine level of 0.
        /// </summary>
        public static System.Int32 get_HueLevel(System.IntPtr self) { try { return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HueLevel; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// The value goes to the property unchanged; this method applies no range check of its own.
        /// On failure nothing is returned, so the report is the only sign that the write did not
        /// happen.
        /// </summary>
        public static void set_HueLevel(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HueLevel = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Follows the same pattern as get_HueLevel: cast the resolved object, read the property,
        /// return 0 on any caught exception.
        /// </summary>
        public static System.Int32 get_SaturationLevel(System.IntPtr self) { try { return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaturationLevel; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Writes iarg_0 as given. For example, setting -20 stores -20 at this layer, whatever the
        /// effect does with it.
        /// </summary>
        public static void set_SaturationLevel(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaturationLevel = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// A read of the lightness level. The interrupt path returns 0 without calling
        /// ReportException.
        /// </summary>
        public static System.Int32 get_LightnessLevel(System.IntPtr self) { try { return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LightnessLevel; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Stores iarg_0 in LightnessLevel. Exceptions from the cast or from the property setter
        /// are caught here.
        /// </summary>
        public static void set_LightnessLevel(System.IntPtr self, System.Int32 iarg_0) { try { ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LightnessLevel = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } } 
        
        /// <summary>
        /// Status 1 means *oarg_1 now holds a handle, either for null or for the effect object.
        /// Status 0 means the argument holds some other type and the output is untouched. Status -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) { try { object val_tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (val_tmp == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_tmp); return 1; } if (val_tmp is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect val) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// A null input does not succeed here as it does in btp_CastTo. The result of
        /// ToNotNullInstance is checked with as, and only a non-null match returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect; if (val != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }  } 
        
        /// <summary>
        /// Returns 1 or 0 with no exception handling, so marshaling errors propagate to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect) ? 1 : 0; } 
        
        /// <summary>
        /// A hard cast makes a type mismatch an InvalidCastException, which is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
        /// <summary>
        /// Returns a handle to the System.Type of the effect class, along with status 1.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHueSaturationLightnessEffect)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0;}  } 
        
    }
}
