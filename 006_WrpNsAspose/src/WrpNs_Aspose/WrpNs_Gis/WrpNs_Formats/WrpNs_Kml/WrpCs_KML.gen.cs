/*
 * Exposes KML layer and KML options objects to a caller that holds them only as native handles.
 * Each static method turns an nint handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one member, and marshals the result
 * back as a handle, an int or a ushort, or through a caller-supplied out pointer. Neither static
 * class holds state of its own, so every call stands alone and the objects live only behind the
 * handles. In the try-guarded methods an interrupt exception is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a default value or a
 * status code. The btp_ methods give the caller type tests, casts and sequence indexing over the
 * same handles.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml
{
    /// <summary>
    /// Entry points for KmlLayer. arg_self must be a handle to a KmlLayer. For any other object the
    /// cast throws InvalidCastException, which the general catch reports before returning zero.
    /// </summary>
    public static class WrpCs_KmlLayer_F8A7066B
    {
        public static nint get_Root(nint arg_self)
        {
            try
            {
                // Root comes back as a handle made by FromObjInstance. On any failure the caller
                // gets default(nint), which is zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Gis.Formats.Kml.KmlLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Root
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, unlike the general
                // catch below. The caller still sees the same zero result.
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                // Any other failure is reported to the host before zero is returned, including a
                // handle to an object of the wrong type.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Collection getters return nothing. The list is written into the caller-supplied argRes,
        /// so a valid PyCollectionArg pointer is required, and there is no return value that tells
        /// success from failure.
        /// </summary>
        public static unsafe void get_RegionList(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The type argument fixes the list's element type, here KmlRegionInfo, for the
                // marshaler that fills argRes.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo>>(
                    ((Aspose.Gis.Formats.Kml.KmlLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionList, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        public static unsafe void get_GroundOverlayList(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The same pattern as get_RegionList, here for KmlGroundOverlayInfo elements.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo>>(
                    ((Aspose.Gis.Formats.Kml.KmlLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroundOverlayList, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        public static unsafe void get_NetworkLinkList(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The same pattern as get_RegionList, here for KmlNetworkLinkInfo elements.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo>>(
                    ((Aspose.Gis.Formats.Kml.KmlLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NetworkLinkList, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        /// <summary>
        /// The geometry type crosses the boundary as the enum's underlying int. The caller must map
        /// the number back to the enumeration itself.
        /// </summary>
        public static int get_GeometryType(nint arg_self)
        {
            try
            {
                // The extra cast reads GeometryType through the VectorLayer view of the object.
                return (int) ((Aspose.Gis.VectorLayer) ((Aspose.Gis.Formats.Kml.KmlLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .GeometryType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(int);
            }
        }

        public static nint get_Driver(nint arg_self)
        {
            try
            {
                // Driver is read through the VectorLayer view and returned as a handle, or zero on
                // failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Gis.VectorLayer) ((Aspose.Gis.Formats.Kml.KmlLayer)
                            Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .Driver
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        public static nint get_SpatialReferenceSystem(nint arg_self)
        {
            try
            {
                // SpatialReferenceSystem is read through the FeaturesSequence view, not the
                // VectorLayer view used by the neighbouring getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Gis.FeaturesSequence) ((Aspose.Gis.Formats.Kml.KmlLayer)
                            Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .SpatialReferenceSystem
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        public static nint get_Features(nint arg_self)
        {
            try
            {
                // Features is read directly from the KmlLayer cast and returned as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Gis.Formats.Kml.KmlLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Features
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// On failure this returns 0, which the caller cannot tell apart from an empty layer.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.VectorLayer) ((Aspose.Gis.Formats.Kml.KmlLayer)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(int);
            }
        }

        /// <summary>
        /// Indexer with status codes. It returns 0 when a handle is written to *argOut_0, 2 when
        /// the indexer throws ArgumentOutOfRangeException, and 3 after an interrupt or any other
        /// error. The pointer is written only after the indexer returns, so *argOut_0 is left
        /// untouched on every failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Gis.VectorLayer) ((Aspose.Gis.Formats.Kml.KmlLayer)
                            Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    [index]
                ).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This case is not reported to the host. It is signalled only by code 2, so a
                // caller can treat it as the end of the sequence.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Code 3 covers an interrupt and, below, any reported error, so the caller cannot
                // tell these two apart.
                return 3;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return 3;
            }
        }

        /// <summary>
        /// Returns the handle directly and has no separate out-of-range branch. A bad index goes to
        /// the general catch, is reported, and yields zero.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Gis.VectorLayer) ((Aspose.Gis.Formats.Kml.KmlLayer)
                            Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    [index]
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Tri-state cast from a variant. It returns 1 when the value is null or a KmlLayer, with a
        /// handle written to *argOut_1, 0 when the value is some other type, and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object p_castObject = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is tested first because the is-pattern below is false for null. Without
                // this branch, null would fall through to 0 instead of converting to a null
                // result.
                if (p_castObject == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_castObject).ToPointer();
                    return 1;
                }

                // The is-pattern also matches types derived from KmlLayer, and the handle then
                // refers to that same object.
                if (p_castObject is Aspose.Gis.Formats.Kml.KmlLayer p_kmlLayerObject)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_kmlLayerObject).ToPointer();
                    return 1;
                }

                // The value is a non-null object of another type. Nothing is written to argOut_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no null branch. It returns 1 only
        /// when the object is a KmlLayer or derives from it, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.KmlLayer p_kmlLayerObject)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_kmlLayerObject).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // The is-test succeeds for KmlLayer and for any type derived from it.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.KmlLayer)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Forced cast. It returns 1 on success and 0 when the object is not a KmlLayer (the
        /// InvalidCastException is reported) or when an interrupt occurs. Here 0 means failure,
        /// whereas btp_CastTo uses -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Gis.Formats.Kml.KmlLayer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for KmlLayer. It returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Kml.KmlLayer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Kml
{
    /// <summary>
    /// Entry points for KmlOptions, with the same handle, cast and error conventions as the
    /// KmlLayer class.
    /// </summary>
    public static class WrpCs_KmlOptio_5BE334C5
    {
        public static nint ctor_000_KmlOptions()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.Kml.KmlOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        public static ushort get_SymbolToReplaceInvalidChars(nint arg_self)
        {
            try
            {
                // The char crosses the boundary as its UTF-16 code unit. Convert.ToUInt16(char)
                // covers the whole char range, so for example 'A' becomes 65.
                return System.Convert.ToUInt16(
                    ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SymbolToReplaceInvalidChars
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(ushort);
            }
        }

        public static void set_SymbolToReplaceInvalidChars(nint arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    SymbolToReplaceInvalidChars = System.Convert.ToChar(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        public static nint get_DocumentId(nint arg_self)
        {
            try
            {
                // A failure in reading or converting DocumentId yields a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(nint);
            }
        }

        public static unsafe void set_DocumentId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    DocumentId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        public static int get_AutoId(nint arg_self)
        {
            try
            {
                // AutoId crosses the boundary as the underlying int of AutoIds.
                return (int) ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(int);
            }
        }

        public static void set_AutoId(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    AutoId = (Aspose.Gis.AutoIds) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        public static int get_AltitudeMode(nint arg_self)
        {
            try
            {
                // AltitudeMode crosses the boundary as the underlying int of AltitudeModes.
                return (int) ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AltitudeMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return default(int);
            }
        }

        public static void set_AltitudeMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).
                    AltitudeMode = (Aspose.Gis.Formats.Kml.AltitudeModes) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
            }
        }

        /// <summary>
        /// Same tri-state cast as the KmlLayer version. It returns 1 for null or a KmlOptions, 0
        /// for any other type, and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object p_castObject = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is handled before the is-pattern, which would be false for null and return
                // 0.
                if (p_castObject == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_castObject).ToPointer();
                    return 1;
                }

                if (p_castObject is Aspose.Gis.Formats.Kml.KmlOptions p_kmlOptionsObject)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_kmlOptionsObject).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written only when the object is a KmlOptions. It returns 0 for
        /// other types and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.KmlOptions p_kmlOptionsObject)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_kmlOptionsObject).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Kml.KmlOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Forced cast to KmlOptions. A mismatch throws InvalidCastException, which is reported,
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Gis.Formats.Kml.KmlOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(KmlOptions). It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Kml.KmlOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception p_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(p_exception);
                return 0;
            }
        }

    }
}
