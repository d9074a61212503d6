/*
 * Exposes PatternFillSettings to a foreign caller through static entry points: a constructor that
 * returns a handle to a new instance, a static call to GenerateLfx2ResourceNodes, getters and
 * setters for its properties, and the btp_ type helpers. Each instance method first resolves the
 * self handle to the managed PatternFillSettings, then reads or writes one property, converting
 * values at the boundary. Bools travel as ints, strings arrive as PyStringArg pointers and leave
 * as FromString handles, Color and PointF come as VariantArg structs, and the pattern data moves
 * as an array handle. No state is kept between calls. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost, after which getters return 0 or
 * nint.Zero and setters return nothing.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PatternF_8F749972
    {
        /// <summary>
        /// The newly constructed object is never null, and it is handed out through
        /// FromNotNullInstance. If construction or wrapping throws, nint.Zero is returned instead
        /// of a handle.
        /// </summary>
        public static nint
        ctor_000_PatternFillSettings()
        {
            try
            {
                var settings = new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings();

                return GenericMarshaler.FromNotNullInstance(settings);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return nint.Zero;
            }
        }


        /// <summary>
        /// A static call that needs no instance. Seven arguments are unmarshaled in order: a
        /// string, a Color struct, two strings, a double, a bool and a PointF. They are passed to
        /// PatternFillSettings.GenerateLfx2ResourceNodes, and the result is written into rbpval
        /// through FromTwinOrgnInstance.
        /// </summary>
        public static unsafe void
        call_000_GenerateLfx2ResourceNodes(
            PyStringArg* iarg_0,
            VariantArg* iarg_1,
            PyStringArg* iarg_2,
            PyStringArg* iarg_3,
            double iarg_4,
            int iarg_5,
            VariantArg* iarg_6,
            VariantArg* rbpval
        )
        {
            // All conversions run before the call. If any of them throws,
            // GenerateLfx2ResourceNodes is never invoked and rbpval keeps whatever the caller put
            // there.
            try
            {
                var s_patternId = GenericMarshaler.ToString( iarg_0 );
                var s_backgroundColor = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>( iarg_1 );
                var s_patternName = GenericMarshaler.ToString( iarg_2 );
                var s_pointType = GenericMarshaler.ToString( iarg_3 );
                var s_scale = iarg_4;
                // Convert.ToBoolean turns any nonzero int into true and only 0 into false, so a
                // caller passing 2 or -1 gets linked = true.
                var s_linked = global::System.Convert.ToBoolean( iarg_5 );
                var s_layerOffset = GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>( iarg_6 );

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings.GenerateLfx2ResourceNodes(s_patternId, s_backgroundColor, s_patternName, s_pointType, s_scale, s_linked, s_layerOffset));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }


        /// <summary>
        /// Wraps the Color in a new SiApiStruct&lt;Color&gt; and hands that wrapper out with
        /// FromNotNullInstance, which the new expression never makes null. On failure the caller
        /// receives nint.Zero.
        /// </summary>
        public static nint
        get_Color(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var color = settings.Color;

                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>( color ));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return nint.Zero;
            }
        }

        public static unsafe void
        set_Color(
            nint self,
            VariantArg* iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // The VariantArg is read as a Color with ToStcInstance in the same statement as
                // the assignment, so a failed conversion leaves the current color untouched.
                settings.Color = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int
        get_FillType(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // FillType is read through the BaseFillSettings type rather than directly from
                // PatternFillSettings. It goes out as its int, and 0 is also the failure value.
                var fillType = ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)settings).FillType;

                return (int)fillType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int
        get_Linked(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var flag = settings.Linked;

                // Convert.ToInt32 on a bool gives 1 for true and 0 for false. Because 0 is also
                // returned on failure, an error looks like Linked = false apart from the report.
                return global::System.Convert.ToInt32( flag );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_Linked(
            nint self,
            int iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int sets Linked to true; only 0 clears it. For example, 7 stores
                // true.
                global::System.Boolean s_value = global::System.Convert.ToBoolean(iarg_0);

                settings.Linked = s_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
        get_Scale(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var scale = settings.Scale;

                // The double passes through unchanged. A failure returns 0, which the caller
                // cannot tell from a real scale of 0 without the report.
                return scale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_Scale(
            nint self,
            double iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // The double is stored as given, with no range check in this method, so 0 or
                // negative scales reach the property unchanged.
                settings.Scale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int
        get_AlignWithLayer(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var flag = settings.AlignWithLayer;

                // Uses the same 1/0 encoding as get_Linked, with 0 also standing for failure.
                return global::System.Convert.ToInt32( flag );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_AlignWithLayer(
            nint self,
            int iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);
                // Uses the same nonzero-is-true rule as set_Linked, so 5 sets AlignWithLayer to
                // true and 0 sets it to false.
                global::System.Boolean s_value = global::System.Convert.ToBoolean(iarg_0);

                settings.AlignWithLayer = s_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint
        get_PointType(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var pointType = settings.PointType;

                // The string is returned as a handle made by FromString with
                // PyExceptionOrigin.PyInterrupt. On failure the caller receives nint.Zero.
                return GenericMarshaler.FromString(pointType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return nint.Zero;
            }
        }

        public static unsafe void
        set_PointType(
            nint self,
            PyStringArg* iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);
                // The PyStringArg is converted to a managed string before the assignment, so a
                // conversion failure leaves PointType unchanged.
                System.String s_value = GenericMarshaler.ToString(iarg_0);

                settings.PointType = s_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint
        get_PatternName(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var patternName = settings.PatternName;

                // Marshaled the same way as get_PointType: a FromString handle on success and
                // nint.Zero on failure.
                return GenericMarshaler.FromString(patternName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return nint.Zero;
            }
        }

        public static unsafe void
        set_PatternName(
            nint self,
            PyStringArg* iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);
                // Converted before assignment, as in set_PointType, so an exception in ToString
                // leaves PatternName as it was.
                System.String s_value = GenericMarshaler.ToString(iarg_0);

                settings.PatternName = s_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint
        get_PatternId(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var patternId = settings.PatternId;

                // Marshaled like the other string getters, with nint.Zero returned on failure.
                return GenericMarshaler.FromString(patternId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return nint.Zero;
            }
        }

        public static unsafe void
        set_PatternId(
            nint self,
            PyStringArg* iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);
                // Converted before assignment, so a conversion failure leaves PatternId unchanged.
                // The string is stored as is, with no check in this method.
                System.String s_value = GenericMarshaler.ToString(iarg_0);

                settings.PatternId = s_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int
        get_HorizontalOffset(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var offset = settings.HorizontalOffset;

                // Returned as a plain int. Because 0 is also the failure value, an offset of 0 and
                // an error differ only by the report.
                return offset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_HorizontalOffset(
            nint self,
            int iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // No range check happens in this method. Negative values, such as -10, are passed
                // through unchanged.
                settings.HorizontalOffset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int
        get_VerticalOffset(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var offset = settings.VerticalOffset;

                // Same as get_HorizontalOffset: the int passes through, and 0 doubles as the
                // failure value.
                return offset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_VerticalOffset(
            nint self,
            int iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // Stored as given, with no range check here, just as in set_HorizontalOffset.
                settings.VerticalOffset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint
        get_PatternData(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var patternData = settings.PatternData;

                // The array returned by PatternData goes out through FromObjInstance, not through
                // FromNotNullInstance as in get_Color. On failure the caller receives nint.Zero.
                return GenericMarshaler.FromObjInstance( patternData );
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return nint.Zero;
            }
        }

        public static unsafe void
        set_PatternData(
            nint self,
            VariantArg* iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // The VariantArg is converted into an array by SiApiArray_1C150A13.ToProtoArray
                // with PyExceptionOrigin.PyInterrupt before the assignment, so a conversion
                // failure leaves PatternData as it was.
                settings.PatternData = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int
        get_PatternWidth(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var size = settings.PatternWidth;

                // PatternWidth is a plain int read as it stands; this method does not compare it
                // with PatternData. A failure returns 0.
                return size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_PatternWidth(
            nint self,
            int iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // Stored as given; this method rejects neither zero nor negative widths.
                settings.PatternWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int
        get_PatternHeight(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var size = settings.PatternHeight;

                // Read as a plain int, like PatternWidth, with 0 doubling as the failure value.
                return size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_PatternHeight(
            nint self,
            int iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // Stored as given, with no check against PatternWidth or PatternData in this
                // method.
                settings.PatternHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static double
        get_Angle(
            nint self
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                var angle = settings.Angle;

                // The angle is a double passed through unchanged, with 0 doubling as the failure
                // value.
                return angle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static void
        set_Angle(
            nint self,
            double iarg_0
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(self);

                // No normalization happens here: 400 is passed on as 400, not reduced to 40.
                settings.Angle = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Has three outcomes: 1 with a handle for null or a PatternFillSettings, 0 for any other
        /// type, and -1 on an exception. Null has its own case because a type pattern never matches
        /// null.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                global::System.Object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                switch (value)
                {
                    case null:
                        *oarg_1 = GenericMarshaler.FromObjInstance(value);
                        return 1;
                    case global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings R:
                        {
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(R);
                                return 1;
                            }
                        }
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and accepts only a PatternFillSettings, so
        /// unlike btp_CastTo there is no success path for null. A mismatch gives 0 and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                global::System.Object value = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (value is not null and global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings R)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(R);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int
        btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so exceptions from resolving the handle propagate to the
            // caller instead of being reported. Otherwise the result is 1 or 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type first. A handle to another type makes the cast throw,
        /// which is reported and returns 0, while success returns 1, so 0 here means failure rather
        /// than mismatch.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                var settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(settings);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the PatternFillSettings Type object and needs no instance. Failure
        /// gives 0.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                var type = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings);

                *oarg_0 = GenericMarshaler.FromObjInstance(type);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
