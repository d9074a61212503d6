/*
 * Exposes Aspose.Imaging GifOptions to a host runtime through static entry points that pass
 * objects as nint handles. Each method resolves its handle with GenericMarshaler.ToObjInstance,
 * casts the result to GifOptions, reads or writes one property, and converts the value back into a
 * handle, an int or a byte. Booleans cross as ints. The Color and nullable-style values go through
 * dedicated marshalers. Every try block catches PyInterruptContextException silently and passes
 * any other exception to ExchangeHost.ReportException, then returns a neutral value, so no
 * exception escapes into the host. The btp_ methods at the end handle type checks and casts for
 * the host.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Provides options that can be used to control image processing
    /// </summary>
    public static class WrpCs_GifOptio_4D0C0B7C
    {
/* !!! DECLARATIVE SECTION BEGIN !!! */
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageOptions.GifOptions"/> class using defaults.
        /// </summary>
        public static nint ctor_000_GifOptions()
        {
            // The try covers both construction and handle conversion. A handle of 0 is the failure
            // result for every handle-returning entry point here.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.GifOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, unlike other exceptions, so
                // the caller sees only the 0 result.
                return 0;
            }
            catch (System.Exception i)
            {
                // Any other exception is passed to ExchangeHost.ReportException before returning
                // 0. The caller must check what the host recorded, because 0 alone does not say
                // why the call failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageOptions.GifOptions" /> class.
        /// </summary>
        /// <param name="iarg_0">The source.</param>
        public static nint ctor_001_GifOptions(nint iarg_0)
        {
            try
            {
                // The handle iarg_0 is resolved and cast to GifOptions before the copying
                // constructor runs. A handle to any other type throws InvalidCastException, which
                // the general catch reports, and the method returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.GifOptions((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets and sets a value indicating whether image color palette should be updated.
        /// true if image color palette should be updated.
        /// </summary>
        /// <value>
        ///   <c>true</c> if do palette correction; otherwise, <c>false</c>.
        /// </value>
        public static int get_DoPaletteCorrection(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Because a failed call also
                // returns 0, a 0 result can mean either false or an error.
                return System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DoPaletteCorrection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets and sets a value indicating whether image color palette should be updated.
        /// true if image color palette should be updated.
        /// </summary>
        /// <value>
        ///   <c>true</c> if do palette correction; otherwise, <c>false</c>.
        /// </value>
        public static void set_DoPaletteCorrection(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set the flag
            // and only 0 clears it. The IsPaletteSorted, HasTrailer and Interlaced setters follow
            // the same rule.
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DoPaletteCorrection = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Setters have nothing to return, so an interrupt just ends the call without
                // reporting. The host learns of other failures only through ReportException.
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets the loops count.
        /// </summary>
        /// <value>The loops count.</value>
        public static int get_LoopsCount(nint self)
        {
            try
            {
                // LoopsCount is returned as a plain int with no conversion. A 0 here may also come
                // from the catch blocks.
                return ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LoopsCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets the loops count.
        /// </summary>
        /// <value>The loops count.</value>
        public static void set_LoopsCount(nint self, int iarg_0)
        {
            // The int is assigned unchanged. Any validation of the loop count is left to the
            // GifOptions property itself.
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LoopsCount = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets the color resolution.
        /// </summary>
        /// <value>The color resolution.</value>
        public static byte get_ColorResolution(nint self)
        {
            try
            {
                // ColorResolution crosses as a byte in both directions, so the host cannot pass a
                // value outside 0..255 through this pair.
                return ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorResolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets the color resolution.
        /// </summary>
        /// <value>The color resolution.</value>
        public static void set_ColorResolution(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorResolution = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is palette sorted.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is palette sorted; otherwise, <c>false</c>.
        /// </value>
        public static int get_IsPaletteSorted(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPaletteSorted);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets a value indicating whether this instance is palette sorted.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is palette sorted; otherwise, <c>false</c>.
        /// </value>
        public static void set_IsPaletteSorted(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPaletteSorted = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets the pixel aspect ratio.
        /// </summary>
        /// <value>The pixel aspect ratio.</value>
        public static byte get_PixelAspectRatio(nint self)
        {
            try
            {
                // PixelAspectRatio is handed over as the raw byte the property holds, with no
                // scaling.
                return ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PixelAspectRatio;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets the pixel aspect ratio.
        /// </summary>
        /// <value>The pixel aspect ratio.</value>
        public static void set_PixelAspectRatio(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PixelAspectRatio = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets the background color.
        /// </summary>
        /// <value>The index of the background color.</value>
        public static byte get_BackgroundColorIndex(nint self)
        {
            try
            {
                // This returns the palette index as a byte, not a Color. The Color form is exposed
                // separately by get_BackgroundColor.
                return ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColorIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets the background color.
        /// </summary>
        /// <value>The index of the background color.</value>
        public static void set_BackgroundColorIndex(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColorIndex = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has trailer.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has trailer; otherwise, <c>false</c>.
        /// </value>
        public static int get_HasTrailer(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasTrailer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets a value indicating whether this instance has trailer.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has trailer; otherwise, <c>false</c>.
        /// </value>
        public static void set_HasTrailer(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasTrailer = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets the interlaced.
        /// </summary>
        /// <value>The interlaced.</value>
        public static int get_Interlaced(nint self)
        {
            try
            {
                // Interlaced follows the same bool-to-int convention as the other flags: 1 for
                // true, 0 for false or failure.
                return System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Interlaced);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets the interlaced.
        /// </summary>
        /// <value>The interlaced.</value>
        public static void set_Interlaced(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Interlaced = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets or sets the max diff. Value should be 0..255
        /// </summary>
        /// <value>The max diff.</value>
        public static int get_MaxDiff(nint self)
        {
            try
            {
                // MaxDiff crosses as an int rather than a byte, unlike the other small numeric
                // options in this class.
                return ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxDiff;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets or sets the max diff. Value should be 0..255
        /// </summary>
        /// <value>The max diff.</value>
        public static void set_MaxDiff(nint self, int iarg_0)
        {
            // The int is assigned with no range check, so a value such as 300 or -1 reaches the
            // GifOptions setter as is.
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxDiff = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets the background color.
        /// Returns null if value is not set.
        /// </summary>
        /// <value>The background color.</value>
        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                // Color is a value type, so it is wrapped in SiApiStruct<Color> to obtain a
                // handle. Each call creates a new wrapper around the property's current value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets the background color.
        /// Returns null if value is not set.
        /// </summary>
        /// <value>The background color.</value>
        public static unsafe void set_BackgroundColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // ToStcInstance<Color> reads the Color out of the VariantArg the pointer refers to.
            // The pointer must stay valid for the duration of the call.
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Get sa flag, indicating whether GIF file has transparent color set
        /// </summary>
        public static unsafe void get_HasTransparentColor(nint self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_422E2CC8* rbpval)
        {
            try
            {
                // The instance is resolved before anything is written, so a bad handle throws
                // before *rbpval is touched.
                Aspose.Imaging.ImageOptions.GifOptions rint = (Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_422E2CC8(rint.HasTransparentColor);
                // The result travels through the out pointer, not a return value. When an
                // exception occurs, *rbpval is never written, so the caller should read it only if
                // no error was reported.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return;
            }
        }
        /// <summary>
        /// Set sa flag, indicating whether GIF file has transparent color set
        /// </summary>
        public static void set_HasTransparentColor(nint self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            // The argument arrives by value in the host-facing form.
            // NullBlittMarshaler.ToValue_422E2CC8 converts it to the property's type before
            // assignment.
            try
            {
                ((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasTransparentColor = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <inheritdoc/> 
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance turns the VariantArg into a managed object, which may be
                // null.
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The handle for null is written and the
                // method returns 1.
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                // Using as rather than a hard cast yields null for any other type instead of
                // throwing. GifOptions and its subclasses pass.
                Aspose.Imaging.ImageOptions.GifOptions cobj = iobj as Aspose.Imaging.ImageOptions.GifOptions;
                if (cobj is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cobj);
                    return 1;
                }
                // The return codes are 1 for success, 0 for "not a GifOptions" with *oarg_1 left
                // unwritten, and -1 for an exception. For example, an IcoOptions instance yields
                // 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <inheritdoc/> 
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses ToNotNullInstance, so a null input is not accepted
                // as a successful cast.
                Aspose.Imaging.ImageOptions.GifOptions cobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.GifOptions;
                if (cobj is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception n)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
                return -1;
            }
        }
        /// <inheritdoc/> 
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try block, so any exception from ToNotNullInstance propagates to
            // the caller instead of being reported. It returns 1 for a GifOptions or a subclass
            // and 0 otherwise.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.GifOptions ? 1 : 0;
        }
        /// <inheritdoc/> 
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A hard cast is used here instead of as, so an object of the wrong type throws
            // InvalidCastException and the method returns 0. Here 0 means failure, whereas in
            // btp_CastAs it means no match.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.GifOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <inheritdoc/> 
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // This writes a handle to the System.Type object for GifOptions and returns 1. It
            // returns 0 only if marshaling throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.GifOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
/* !!! DECLARATIVE SECTION END !!! */
    }
}
