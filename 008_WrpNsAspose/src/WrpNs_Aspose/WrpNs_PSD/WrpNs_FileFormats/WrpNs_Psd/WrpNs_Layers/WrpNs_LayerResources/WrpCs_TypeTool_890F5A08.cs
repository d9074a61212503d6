/*
 * Exposes a PSD type-tool layer resource (TypeToolInfoResource) to an external host through flat
 * static entry points that pass objects as IntPtr handles. Each accessor resolves its self handle
 * with GenericMarshaler and casts it. It then reads or writes one property, or calls Save, and
 * passes reference results back as new handles. Every method except btp_IsAssignable swallows
 * PyInterruptContextException, reports any other exception to ExchangeHost and returns a default
 * value, so a zero result alone never tells success from failure. The btp_ methods give the host
 * type tests and casts that return integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// The class has no fields, so the entry points share no state and can be called in any order.
    /// The one precondition is that each self handle resolves to a TypeToolInfoResource. Each
    /// accessor casts to that type, and a wrong object raises InvalidCastException, which is
    /// reported and turned into a default return.
    /// </summary>
    public static class WrpCs_TypeTool_890F5A08
    {
        /// <summary>
        /// Builds a resource with the parameterless constructor and returns it as a handle.
        /// FromNotNullInstance fits here because a freshly constructed object is never null.
        /// </summary>
        public static System.IntPtr ctor_000_TypeToolInfoResource()
        {
            try
            {
                // Construction and marshaling share one try block, so a failure in either step
                // ends in the catches below and the host receives IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, so the host gets
                // IntPtr.Zero and no recorded error. Every entry point below follows this same
                // pattern.
                return default;
            }
            catch (System.Exception x)
            {
                // The report must come before the return because IntPtr.Zero carries no error
                // details. ExchangeHost is the only place the exception's details go.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                // default for IntPtr is IntPtr.Zero, the same value as the interrupt path, so the
                // handle alone cannot show which catch ran.
                return default;
            }
        }

        /// <summary>
        /// Save is reached through a two-step cast. The inner cast checks that self really is a
        /// TypeToolInfoResource, and the outer cast calls Save through the LayerResource type.
        /// iarg_0 must be a handle that resolves to a StreamContainer, and iarg_1 is forwarded
        /// unchanged as Save's integer argument.
        /// </summary>
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            // self is resolved and cast before iarg_0 is touched, so a wrong self type fails
            // first. A wrong type for either handle throws InvalidCastException, which reaches the
            // general catch.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save((Aspose.PSD.StreamContainer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                // Save has no return value, so after an ordinary exception this report is the
                // host's only sign of failure. The interrupt catch above leaves no sign at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Length is read through LayerResource with the same two-step cast as Save.
        /// </summary>
        public static int get_Length(System.IntPtr self)
        {
            try
            {
                // The int is returned unchanged. Both catch paths below also return 0, so a 0
                // result cannot by itself be read as a successful length.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 without a report, like every interrupt path in this class.
                return default;
            }
            catch (System.Exception x)
            {
                // A wrong self type ends up here as an InvalidCastException and is reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Version passes straight through as a short, with no conversion in this wrapper.
        /// </summary>
        public static short get_Version(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes Version. This wrapper forwards iarg_0 unchanged, so any range check belongs to
        /// the property setter itself.
        /// </summary>
        public static void set_Version(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                // If the setter throws, the exception is reported here, and since the method
                // returns void there is nothing else to signal it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Array-valued properties come back as a handle from FromObjInstance rather than
        /// FromNotNullInstance. This is the same call btp_CastTo uses for a null object, so a null
        /// property value is still marshaled instead of failing.
        /// </summary>
        public static System.IntPtr get_TransformMatrix(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                // A zero handle here can mean an error, and it can also mean a null
                // TransformMatrix marshaled on the success path.
                return default;
            }
        }

        /// <summary>
        /// iarg_0 points to a host-side VariantArg. SiApiArray_23DE84C0.ToProtoArray converts it
        /// into the managed array assigned to TransformMatrix, with PyExceptionOrigin.PyInterrupt
        /// passed as its second argument.
        /// </summary>
        public static unsafe void set_TransformMatrix(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // C# evaluates the target first, so self is resolved and cast, then the VariantArg is
            // converted, and the setter runs only if both succeed. A failed conversion therefore
            // never reaches the property.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix = Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                // Conversion failures and setter failures both land in this catch, so the host
                // cannot tell which step failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// FontVersion is another short passed through without conversion.
        /// </summary>
        public static short get_FontVersion(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontVersion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes FontVersion exactly as given. The wrapper does not compare it with Version or any
        /// other field.
        /// </summary>
        public static void set_FontVersion(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontVersion = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// FontsCount is read-only here: the class has a getter but no setter for this count.
        /// </summary>
        public static short get_FontsCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontsCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns Fonts with the same null-tolerant marshaling as get_TransformMatrix.
        /// </summary>
        public static System.IntPtr get_Fonts(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fonts);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Each array setter uses its own converter: E1361F24 here, 23DE84C0 for TransformMatrix,
        /// 8567A69A for Styles and 2418E4B8 for Lines. Each converter's result is assigned to its
        /// property without a cast, so a copied setter must be paired with the converter for the
        /// new property.
        /// </summary>
        public static unsafe void set_Fonts(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fonts = Aspose.WrpGen.Generic.SiApiArray_E1361F24.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// StylesCount, like FontsCount and LineCount, has a getter but no setter in this class.
        /// </summary>
        public static short get_StylesCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StylesCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Styles comes back as a handle and may be a zero handle on the success path when the
        /// property is null.
        /// </summary>
        public static System.IntPtr get_Styles(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Styles);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Follows the same order as set_TransformMatrix: resolve self, convert the array, then
        /// assign.
        /// </summary>
        public static unsafe void set_Styles(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Styles = Aspose.WrpGen.Generic.SiApiArray_8567A69A.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// TypeValue is a raw short. The wrapper applies no mapping to any named type.
        /// </summary>
        public static short get_TypeValue(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TypeValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Forwards the short unchanged, so any value the host sends reaches the property.
        /// </summary>
        public static void set_TypeValue(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TypeValue = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ScaleFactor is an int read directly. Both failure paths return 0.
        /// </summary>
        public static int get_ScaleFactor(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleFactor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes ScaleFactor with no range check in this wrapper.
        /// </summary>
        public static void set_ScaleFactor(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleFactor = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// CharacterCount has both a getter and a setter, unlike the font, style and line counts.
        /// </summary>
        public static int get_CharacterCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharacterCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The wrapper writes CharacterCount without checking it against any text held by the
        /// resource.
        /// </summary>
        public static void set_CharacterCount(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharacterCount = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// HorizontalPlacement passes through as an int.
        /// </summary>
        public static int get_HorizontalPlacement(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalPlacement;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Horizontal and vertical placement are set by separate calls, so the host sets a position
        /// with two calls, and a failure between them can leave the two out of step.
        /// </summary>
        public static void set_HorizontalPlacement(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalPlacement = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// VerticalPlacement is read independently of HorizontalPlacement.
        /// </summary>
        public static int get_VerticalPlacement(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalPlacement;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes VerticalPlacement as given.
        /// </summary>
        public static void set_VerticalPlacement(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalPlacement = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// SelectionStart is a plain int property.
        /// </summary>
        public static int get_SelectionStart(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionStart;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The wrapper does not compare SelectionStart with SelectionEnd, so any ordering rule
        /// between them is left to the resource.
        /// </summary>
        public static void set_SelectionStart(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionStart = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// SelectionEnd is read independently. A failure returns 0, the same as a real 0.
        /// </summary>
        public static int get_SelectionEnd(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionEnd;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes SelectionEnd unchanged. Setting it below SelectionStart is not blocked here.
        /// </summary>
        public static void set_SelectionEnd(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionEnd = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// LineCount has a getter but no setter in this class.
        /// </summary>
        public static short get_LineCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Lines is returned as a handle to the array object the getter hands back.
        /// </summary>
        public static System.IntPtr get_Lines(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Lines);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Lines is converted with SiApiArray_2418E4B8, and only after self has been resolved.
        /// </summary>
        public static unsafe void set_Lines(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Lines = Aspose.WrpGen.Generic.SiApiArray_2418E4B8.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ColorSpaceValue is a raw short with no translation in this wrapper.
        /// </summary>
        public static short get_ColorSpaceValue(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorSpaceValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes ColorSpaceValue. The component setters below are separate calls, and changing the
        /// space does not touch them here.
        /// </summary>
        public static void set_ColorSpaceValue(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorSpaceValue = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// RComponent, GComponent, BComponent and AComponent are four independent short properties,
        /// each with its own getter and setter pair.
        /// </summary>
        public static short get_RComponent(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RComponent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Setting one component leaves the other three as they were, as far as this wrapper is
        /// concerned.
        /// </summary>
        public static void set_RComponent(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RComponent = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// GComponent follows the same pass-through pattern as RComponent.
        /// </summary>
        public static short get_GComponent(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GComponent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_GComponent(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GComponent = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// BComponent follows the same pass-through pattern.
        /// </summary>
        public static short get_BComponent(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BComponent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static void set_BComponent(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BComponent = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// AComponent is the fourth component and is read the same way as the others.
        /// </summary>
        public static short get_AComponent(System.IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AComponent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes AComponent unchanged.
        /// </summary>
        public static void set_AComponent(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AComponent = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Tests whether a VariantArg holds a TypeToolInfoResource and, if so, writes a handle to
        /// it. It returns 1 on success with *oarg_1 set, 0 when the value is some other type with
        /// *oarg_1 left unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg itself, unlike the other methods,
                // which take an already marshaled handle.
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, matching how a C# null converts to any
                // reference type.
                if (o == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    // In this branch *oarg_1 holds the marshaled null and the result is still 1.
                    return 1;
                }

                // The is pattern also matches subclasses of TypeToolInfoResource, so a derived
                // resource passes this check.
                if (o is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource psd)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(psd);
                    return 1;
                }

                // With 0 returned, *oarg_1 is never assigned, so the caller must not read it. For
                // example, a VariantArg holding a different layer resource ends here.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed call distinct from a plain type mismatch (0).
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a handle, resolved through ToNotNullInstance. Unlike
        /// btp_CastTo, it has no branch that treats null as a successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The same is test applies, so derived types match and *oarg_1 is written only on
                // a match.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource psd)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(psd);
                    return 1;
                }

                // 0 means the object is not a TypeToolInfoResource. No exception is raised or
                // reported for a mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_CastTo, -1 marks an interrupt or an error rather than a mismatch.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for a type test, and a derived type also gives 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This method has no try/catch, so an exception thrown while resolving the handle is
            // neither reported nor turned into a return value.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing first. A wrong type throws InvalidCastException, which
        /// is reported, and the method returns 0, whereas btp_CastAs returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // The codes here are only 1 or 0. There is no -1, so 0 covers both an interrupt
                // and a reported error.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 with no report, which the caller cannot tell apart from a
                // reported failure by the result alone.
                return 0;
            }
            catch (System.Exception x)
            {
                // A wrong object type is reported here before the 0 return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TypeToolInfoResource, which the host can use for
        /// its own type checks.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoResource));
                // 1 means *oarg_0 now holds the Type handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On 0, *oarg_0 is left unwritten.
                return 0;
            }
            catch (System.Exception x)
            {
                // Any failure to marshal the Type object is reported here before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
