/*
 * Exposes an Aspose.PSD PhflResourceVersion2 layer resource to a foreign host through static entry
 * points that pass native-sized handles produced by GenericMarshaler. Constructors create an
 * instance and return its handle. Every other instance member first turns arg_self back into the
 * object with ToObjInstance, casts it, and forwards to the property or method, some through the
 * PhflResource or LayerResource base type. Colour values cross the boundary wrapped in
 * SiApiStruct<Color>, while the short components pass as plain values. All entry points except
 * btp_IsAssignable catch exceptions and return a zero or negative sentinel instead of throwing, so
 * callers must check results.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_PhflReso_D268E215
    {
        /// <summary>
        /// Builds a default-constructed resource and returns its handle. A result of 0 means the
        /// construction failed, either after an interrupt or after the exception was reported.
        /// </summary>
        public static nint ctor_000_PhflResourceVersion2()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, so 0 is the only sign of
                // it here.
                return 0;
            }
            catch (System.Exception ex_block_305)
            {
                // Any other failure goes to ExchangeHost.ReportException before the 0 sentinel is
                // returned; the same pattern repeats in every catch below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_305);
                return 0;
            }
        }
    
        /// <summary>
        /// Builds the resource from host bytes. GenericMarshaler.ToBytes first turns the PyBytesArg
        /// pointer into a managed byte array, so a failure while converting or constructing
        /// surfaces as a reported exception and a 0 result.
        /// </summary>
        public static unsafe nint ctor_001_PhflResourceVersion2(Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_401)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_401);
                return 0;
            }
        }
    
        /// <summary>
        /// Calls GetRgbColor through the PhflResource base type and wraps the returned Color struct
        /// in an SiApiStruct&lt;Color&gt; before converting it, so the colour leaves as an object
        /// handle. SetRgbColor accepts this same wrapper back.
        /// </summary>
        public static nint call_000_GetRgbColor(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetRgbColor()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_417)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_417);
                return 0;
            }
        }
    
        /// <summary>
        /// Accepts the colour in two shapes chosen by the variant's Kind. When Kind is 1, the
        /// GCHandle target is an SiApiStruct&lt;Color&gt; wrapper, as produced by GetRgbColor, and
        /// its Value is unwrapped. For any other Kind, the target is unboxed directly as a Color. A
        /// target of the wrong type makes the cast throw before SetRgbColor runs, and that
        /// exception is reported.
        /// </summary>
        public static unsafe void call_000_SetRgbColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetRgbColor((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>) (global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((global::Aspose.PSD.Color) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_block_525)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_525);
                return;
            }
        }
    
        /// <summary>
        /// Writes the resource into the StreamContainer behind arg_0 through the LayerResource base
        /// Save, passing arg_1 through unchanged. Because the method returns nothing, a failure is
        /// visible only through the exception report.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Save((global::Aspose.PSD.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_block_541)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_541);
                return;
            }
        }
    
        /// <summary>
        /// Reads the colour space code. This class exposes no setter for it, unlike the three
        /// components. A failure returns 0, which cannot be told apart from a real value of 0.
        /// </summary>
        public static short get_ColorSpace(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_557)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_557);
                return 0;
            }
        }
    
        /// <summary>
        /// The ComponentL, ComponentA and ComponentB getters and setters share one pattern. The
        /// short crosses unchanged in both directions, and a failed get returns 0.
        /// </summary>
        public static short get_ComponentL(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_573)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_573);
                return 0;
            }
        }
    
        /// <summary>
        /// A setter has no return value, so a failed assignment leaves the exception report as its
        /// only trace.
        /// </summary>
        public static void set_ComponentL(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentL = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_block_589)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_589);
                return;
            }
        }
    
        public static short get_ComponentA(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentA;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_605)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_605);
                return 0;
            }
        }
    
        public static void set_ComponentA(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentA = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_block_621)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_621);
                return;
            }
        }
    
        public static short get_ComponentB(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentB;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_637)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_637);
                return 0;
            }
        }
    
        public static void set_ComponentB(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentB = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_block_653)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_653);
                return;
            }
        }
    
        /// <summary>
        /// Version is read through the PhflResource base type, and Length below through
        /// LayerResource. Both return 0 on failure.
        /// </summary>
        public static short get_Version(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_669)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_669);
                return 0;
            }
        }
    
        public static int get_Length(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_685)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_685);
                return 0;
            }
        }
    
        /// <summary>
        /// Tries to turn a host variant into a PhflResourceVersion2 handle written to *argOut_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 after an exception, so
        /// callers must distinguish three outcomes.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_as_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is passed to
                // FromObjInstance, its result is written out, and status 1 is returned.
                if (var_as_obj == null)
                {
                    *(argOut_1) = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_as_obj)).ToPointer();
                    return 1;
                }
            
                // The 'as' test also accepts subclasses. On a mismatch it yields null, and the
                // method falls through to 0 without writing to argOut_1.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2 var_as_typed = var_as_obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2;
                if (var_as_typed != null)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_as_typed)).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_block_814)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_814);
                return -1;
            }
        }
    
        /// <summary>
        /// Unlike btp_CastTo, this method starts from an existing object handle read with
        /// ToNotNullInstance. There is no null-success branch, and the same 1, 0 and -1 codes
        /// apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2 var_as_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2;
                if (var_as_typed != null)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_as_typed)).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_block_846)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_846);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 when the object behind the handle is a PhflResourceVersion2 or a subclass, and
        /// 0 otherwise. There is no try block here, so an exception from ToNotNullInstance escapes
        /// to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2))
            {
                return 0;
            }
            
            return 1;
        }
    
        /// <summary>
        /// Uses a hard cast rather than a type test. An object of another type throws
        /// InvalidCastException, which is reported and turned into 0. On success it returns 1 with
        /// the new handle in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_927)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_927);
                return 0;
            }
        }
    
        /// <summary>
        /// Returns a handle to the Type object for PhflResourceVersion2 itself, without needing any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion2))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_block_943)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_block_943);
                return 0;
            }
        }
    }
}
