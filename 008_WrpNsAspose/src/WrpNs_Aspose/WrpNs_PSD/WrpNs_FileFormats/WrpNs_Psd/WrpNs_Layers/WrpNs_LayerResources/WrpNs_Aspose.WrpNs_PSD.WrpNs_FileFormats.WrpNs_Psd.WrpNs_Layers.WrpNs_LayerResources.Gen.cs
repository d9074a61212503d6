/*
 * Exposes a GrdmResource object from the Aspose.PSD library to an outside caller through static
 * entry points that take and return IntPtr handles. Each instance entry point first turns arg_self
 * back into the managed object with GenericMarshaler.ToObjInstance. It then reads or writes one
 * property, or calls Save, converting enums, strings, arrays and colors at the boundary. Almost
 * every method traps its own exceptions: PyInterruptContextException is dropped without reporting,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns a default
 * value or a status code. The constructor entry point and the btp_ cast methods produce the
 * handles that the remaining methods consume.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_GrdmReso_E4B4F13F
    {
        /// <summary>
        /// Builds a new GrdmResource from arg_0 and hands it back as a handle. On any exception the
        /// result is default, a zero IntPtr, so callers should treat a zero handle as a failed
        /// construction.
        /// </summary>
        public static global::System.IntPtr ctor_000_GrdmResource(int arg_0)
        {
            try
            {
                // The result of new is never null, so the non-null variant of the marshaler
                // applies here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are swallowed without being reported and yield the same zero handle
                // as a reported failure.
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Calls Save on the resource through a LayerResource-typed reference, with arg_0 unwrapped
        /// and cast to StreamContainer and arg_1 passed unchanged as the second argument. A handle
        /// in arg_0 that does not refer to a StreamContainer makes the explicit cast throw
        /// InvalidCastException, which is reported like any other failure. Because the method
        /// returns void, the caller gets no return value that shows whether the save worked.
        /// </summary>
        public static void call_000_Save(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(
                    (global::Aspose.PSD.StreamContainer) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), 
                    arg_1
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns the Reverse flag. The I1 marshaling attribute makes the bool cross the boundary
        /// as a single byte, 1 for true and 0 for false.
        /// </summary>
        [return:  global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Reverse(global::System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast makes a handle to any object that is not a GrdmResource throw
                // InvalidCastException, which falls to the general catch below.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reverse;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read returns false, which the caller cannot tell apart from a real
                // false value by the return alone.
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Sets Reverse. The parameter carries the same one-byte I1 marshaling as the getter, so
        /// the caller passes a single byte for the flag.
        /// </summary>
        public static void set_Reverse(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reverse = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads Dither, marshaled as one byte in the same way as get_Reverse.
        /// </summary>
        [return:  global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Dither(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dither;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes Dither from a one-byte flag. Failures are reported but not returned, so the
        /// caller sees no status.
        /// </summary>
        public static void set_Dither(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dither = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads PsdVersion through a cast to the LayerResource base type, as Save and get_Length
        /// do. The inner cast to GrdmResource runs first, so a handle to some other LayerResource
        /// throws InvalidCastException and yields 0.
        /// </summary>
        public static int get_PsdVersion(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PsdVersion;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Returns the InterpolationMethod enum as uint by casting first to int and then,
        /// unchecked, to uint. For example, an underlying value of 2 arrives as 2, while -1 would
        /// arrive as 4294967295 instead of throwing.
        /// </summary>
        public static uint get_InterpolationMethod(global::System.IntPtr arg_self)
        {
            try
            {
                return unchecked((uint)((int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMethod));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Reverses the getter's conversion: uint to int unchecked, then int to
        /// InterpolationMethod, so 4294967295 becomes -1 before the enum cast. C# enum casts do not
        /// check that the value names a defined member, so any number reaches the property setter.
        /// </summary>
        public static void set_InterpolationMethod(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMethod = unchecked((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)((int)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns GradientName converted into a handle by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as the origin for that conversion. On failure the
        /// zero IntPtr is returned instead.
        /// </summary>
        public static unsafe global::System.IntPtr get_GradientName(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces GradientName with the text read from the PyStringArg pointer by
        /// GenericMarshaler.ToString. The unsafe modifier is required because the argument is a raw
        /// pointer.
        /// </summary>
        public static unsafe void set_GradientName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads ExpansionCount as a 16-bit value passed through unchanged.
        /// </summary>
        public static short get_ExpansionCount(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExpansionCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes ExpansionCount. The short parameter limits callers to -32768 through 32767 before
        /// the value reaches the property.
        /// </summary>
        public static void set_ExpansionCount(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExpansionCount = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads Interpolation, a short property separate from the InterpolationMethod enum exposed
        /// above.
        /// </summary>
        public static short get_Interpolation(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interpolation;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes Interpolation as given, with no range check in this wrapper.
        /// </summary>
        public static void set_Interpolation(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interpolation = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns GradientMode, a GradientKind enum, as its int value through a plain cast.
        /// </summary>
        public static int get_GradientMode(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientMode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Stores arg_0 into GradientMode by an unchecked cast to GradientKind. The cast also
        /// accepts numbers that name no GradientKind member, so any validation rests with the
        /// property itself.
        /// </summary>
        public static void set_GradientMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientMode = unchecked((global::Aspose.PSD.FileFormats.Psd.Layers.Gradient.GradientKind)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads RndNumberSeed as an int with no conversion.
        /// </summary>
        public static int get_RndNumberSeed(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RndNumberSeed;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes RndNumberSeed. Every int value passes through this wrapper unchanged.
        /// </summary>
        public static void set_RndNumberSeed(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RndNumberSeed = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads ShowTransparency, which the resource exposes as a short rather than a bool, so the
        /// caller receives the raw 16-bit number.
        /// </summary>
        public static short get_ShowTransparency(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTransparency;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes ShowTransparency. Values other than 0 and 1 are not filtered here.
        /// </summary>
        public static void set_ShowTransparency(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTransparency = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads UseVectorColor, also a short, and returns it as is.
        /// </summary>
        public static short get_UseVectorColor(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseVectorColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes UseVectorColor without conversion or range check.
        /// </summary>
        public static void set_UseVectorColor(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseVectorColor = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads Roughness as an int.
        /// </summary>
        public static int get_Roughness(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Roughness;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes Roughness. No clamping happens in this wrapper.
        /// </summary>
        public static void set_Roughness(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Roughness = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads ColorModel as a raw short.
        /// </summary>
        public static short get_ColorModel(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorModel;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes ColorModel as a raw short. Whether a given number is a meaningful model is left
        /// to the resource.
        /// </summary>
        public static void set_ColorModel(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorModel = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns the ColorPoints collection wrapped as a handle by FromObjInstance. The method is
        /// marked unsafe like the setter, though it takes no pointer itself.
        /// </summary>
        public static unsafe global::System.IntPtr get_ColorPoints(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPoints);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Converts the VariantArg into the array type that ColorPoints expects with the generated
        /// SiApiArray_A0E7C71A.ToProtoArray helper, passing PyExceptionOrigin.PyInterrupt as the
        /// string conversions do. It then assigns the result; if the conversion throws, the
        /// property keeps its old array.
        /// </summary>
        public static unsafe void set_ColorPoints(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPoints = global::Aspose.WrpGen.Generic.SiApiArray_A0E7C71A.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as get_ColorPoints, applied to TransparencyPoints.
        /// </summary>
        public static unsafe global::System.IntPtr get_TransparencyPoints(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransparencyPoints);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Works like set_ColorPoints but uses SiApiArray_F9646F9F, the helper whose result matches
        /// the TransparencyPoints property type.
        /// </summary>
        public static unsafe void set_TransparencyPoints(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransparencyPoints = global::Aspose.WrpGen.Generic.SiApiArray_F9646F9F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns MinimumColor, a RawColor object, wrapped as a handle by FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_MinimumColor(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumColor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Unwraps arg_0 and casts it to RawColor before assigning MinimumColor. A handle to an
        /// object of another type fails the cast with InvalidCastException, which is reported
        /// before any assignment, so the property keeps its old value.
        /// </summary>
        public static void set_MinimumColor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumColor = 
                    (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns MaximumColor wrapped as a handle, mirroring get_MinimumColor.
        /// </summary>
        public static global::System.IntPtr get_MaximumColor(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumColor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Assigns MaximumColor from a handle cast to RawColor. As with MinimumColor, a failed cast
        /// is reported and leaves the existing color in place.
        /// </summary>
        public static void set_MaximumColor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumColor = 
                    (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads Length through the LayerResource base type, like get_PsdVersion. The value comes
        /// from the library and is not recomputed here.
        /// </summary>
        public static int get_Length(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Returns a fixed constant written as a uint literal and reinterpreted as int without
        /// overflow checking. Because 1735550061 is below int.MaxValue (2147483647), the result is
        /// the same number. The unchecked cast would only matter for literals above that bound,
        /// which would turn negative. No handle is taken, so the method can be called before any
        /// resource exists.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return unchecked((int)((uint)1735550061));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Tries to convert a VariantArg into a GrdmResource handle. It writes the result through
        /// argOut_1 and returns 1 on success, 0 when the value is some other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** @argOut_1)
        {
            try
            {
                object tmp0;
                // A null value takes this branch: whatever FromObjInstance produces for null is
                // written to the output, and 1 is returned, so a null input reports success rather
                // than 0.
                if ((tmp0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *@argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                object obj = (object) tmp0;
                
                // The is test checks the runtime type, so an instance of any subclass of
                // GrdmResource also matches.
                if (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)
                {
                    *@argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)obj).ToPointer();
                    return 1;
                }
                
                // The value was readable but not a GrdmResource. argOut_1 is left untouched in
                // this case.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a failure by exception from the plain mismatch returned above.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but starts from a handle and uses ToNotNullInstance with the as
        /// operator. A non-matching object yields 0 without an exception, while a matching one,
        /// including any subclass, is rewrapped and written to argOut_1 with 1. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** @argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource;
                if (obj != null)
                {
                    *@argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object behind arg_0 is a GrdmResource or a subclass of it, and 0
        /// otherwise, without producing a handle.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource))
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Rewraps the object behind arg_0 as a GrdmResource handle with a direct cast rather than
        /// as, so a mismatched type throws InvalidCastException. Unlike the cast methods, it
        /// returns 0 for every failure, reported or interrupted, and returns 1 only when argOut_1
        /// was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of GrdmResource into argOut_0 and returns 1, or
        /// returns 0 if marshaling that Type object fails. This lets the caller identify the
        /// wrapped class without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GrdmResource)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
