/*
 * Exposes every property of an IPlacedLayerResource to native callers as flat static functions
 * that take the object as an nint handle, turn it back into the managed object with
 * GenericMarshaler.ToObjInstance, cast it to the interface, and read or write one property. Ints
 * and doubles cross unchanged, enums as their int value, bools as 0 or 1, and Guid, Rectangle,
 * array and object values go through GenericMarshaler or SiApiArray converters. Every accessor
 * catches exceptions: PyInterruptContextException is dropped without a report, any other exception
 * goes to ExchangeHost.ReportException, and getters then return zero or default. The btp_
 * functions at the end answer type queries (cast, assignability, static and runtime type) and hand
 * out a factory for RwpCs_IPlacedL_7A4CCE1B. No state is kept between calls, so each call starts
 * again from the handle it is given; warnings 1570 and 1591, both about XML documentation
 * comments, are switched off for the file.
 */
#pragma warning disable 1570, 1591

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources;


    /// <summary>
    /// Holds no fields, so the functions share nothing and may be called in any order; the only
    /// link between a getter and its setter is the managed object that the same handle resolves to.
    /// </summary>
    public static class WrpCs_IPlacedL_7A4CCE1B
    {
        /// <summary>
        /// Returns Version as it is. If the handle resolves to an object that does not implement
        /// IPlacedLayerResource, the cast throws InvalidCastException. If it resolves to null, the
        /// cast succeeds and reading Version throws NullReferenceException. Both exceptions land in
        /// the general catch, which reports them and returns 0.
        /// </summary>
        public static /* PyCallable */ int get_Version(nint self)
        {
            // The same shape repeats in every accessor below: resolve the handle, cast, touch one
            // member, and turn any exception into a plain return value so that nothing propagates
            // back across the native boundary.
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Returns 0 without calling ReportException. This clause has to stay above
                // catch(System.Exception): C# rejects a catch for a derived exception type placed
                // after a catch for its base type.
                return 0;
            }
            catch( global::System.Exception e )
            {
                // Reports the exception and then returns 0. That is the same value a stored
                // Version of 0 yields, so the caller can only detect the failure through the
                // reported exception, not through the result.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the Guid to an nint with GenericMarshaler.FromGuid. Both failure paths return a
        /// zero handle instead.
        /// </summary>
        public static /* PyCallable */ nint get_UniqueId(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UniqueId);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // A zero handle is the failure value for every nint-returning getter in this file.
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes the Guid as a raw byte pointer and rebuilds it with GenericMarshaler.ToGuid. C#
        /// evaluates the target object of a property assignment before the right-hand side. So when
        /// the handle fails to resolve or cast, the pointer is never read and UniqueId keeps its
        /// old value.
        /// </summary>
        public static /* PyCallable */ unsafe void set_UniqueId(nint self, global::System.Byte* /* Guid */ iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UniqueId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(iarg_0);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // This bare return is equivalent to falling out of the catch: the setter ends with
                // the property untouched by this call whenever the exception came from resolving
                // the handle or converting the argument.
                return;
            }
            catch( global::System.Exception e )
            {
                // Setters return nothing, so ReportException is the only trace of a failed write.
                // A caller that needs to confirm the write must read the property back through the
                // matching getter.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32 on a bool yields 1 for true and 0 for false. Because the failure paths
        /// also return 0, a failed read looks the same as IsCustom being false.
        /// </summary>
        public static /* PyCallable */ int get_IsCustom(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCustom);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean on an int is true for any nonzero value. For example, 1, 2 and -5 all
        /// set IsCustom to true, and only 0 sets it to false.
        /// </summary>
        public static /* PyCallable */ void set_IsCustom(nint self, /* bool */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCustom = global::System.Convert.ToBoolean(iarg_0);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PageNumber crosses as a plain int with no conversion.
        /// </summary>
        public static /* PyCallable */ int get_PageNumber(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No range check happens here. A value such as -3, or one larger than TotalPages, reaches
        /// the property setter unchanged, and whether it is accepted depends on the implementing
        /// class alone.
        /// </summary>
        public static /* PyCallable */ void set_PageNumber(nint self, /* int */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TotalPages is read independently of PageNumber, and this wrapper does not relate the two
        /// values in any way.
        /// </summary>
        public static /* PyCallable */ int get_TotalPages(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalPages;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setting TotalPages does not adjust PageNumber. To keep PageNumber at or below
        /// TotalPages, the caller must order and check the two writes itself.
        /// </summary>
        public static /* PyCallable */ void set_TotalPages(nint self, /* int */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalPages = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// AntiAliasPolicy is a plain int property on the interface, so it passes straight through
        /// without an enum cast.
        /// </summary>
        public static /* PyCallable */ int get_AntiAliasPolicy(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AntiAliasPolicy;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is forwarded unchanged. Nothing in this wrapper restricts the value to a known
        /// set.
        /// </summary>
        public static /* PyCallable */ void set_AntiAliasPolicy(nint self, /* int */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AntiAliasPolicy = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The PlacedLayerType enum is returned as its underlying int through an explicit cast. On
        /// failure the result is 0, which may coincide with a real enum member whose value is 0.
        /// </summary>
        public static /* PyCallable */ int get_PlacedLayerType(nint self)
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlacedLayerType;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# does not validate it. A value with no named member, such
        /// as 99, is stored as is unless the property setter itself rejects it.
        /// </summary>
        public static /* PyCallable */ void set_PlacedLayerType(nint self, /* PlacedLayerType */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlacedLayerType = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Doubles return default, which is 0.0, on both failure paths. A failed read therefore
        /// looks like a Left of zero.
        /// </summary>
        public static /* PyCallable */ double get_Left(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The double is forwarded unchanged, including NaN or infinity.
        /// </summary>
        public static /* PyCallable */ void set_Left(nint self, /* double */ double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Top, Right and Bottom below follow the same read path as Left. Each of the four
        /// coordinates is a separate call, so reading all four is not one atomic snapshot.
        /// </summary>
        public static /* PyCallable */ double get_Top(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The wrapper does not compare Top against Bottom, so a Top below Bottom passes through if
        /// the property accepts it.
        /// </summary>
        public static /* PyCallable */ void set_Top(nint self, /* double */ double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Right, or 0.0 when resolving the handle or reading the property throws.
        /// </summary>
        public static /* PyCallable */ double get_Right(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Right;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The wrapper does not compare Right against Left. Any ordering between the two has to
        /// come from the caller or the implementing class.
        /// </summary>
        public static /* PyCallable */ void set_Right(nint self, /* double */ double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Right = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Bottom, or 0.0 on either failure path.
        /// </summary>
        public static /* PyCallable */ double get_Bottom(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writing Bottom here does not touch Bounds. Any link between the four edge values and
        /// Bounds lies inside the implementing class, not in this wrapper.
        /// </summary>
        public static /* PyCallable */ void set_Bottom(nint self, /* double */ double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the Rectangle in a new SiApiStruct&lt;Rectangle&gt; before marshaling. Because a
        /// freshly constructed wrapper is never null, the call uses FromNotNullInstance rather than
        /// FromObjInstance.
        /// </summary>
        public static /* PyCallable */ nint get_Bounds(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bounds));
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the Rectangle from a VariantArg pointer with ToStcInstance&lt;Rectangle&gt;. This
        /// is the struct counterpart of the wrapping done in get_Bounds.
        /// </summary>
        public static /* PyCallable */ unsafe void set_Bounds(nint self, global::Aspose.WrpGen.Interop.VariantArg* /* Rectangle */ iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bounds = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // When the VariantArg cannot be turned into a Rectangle, the exception surfaces
                // here or in the next clause, depending on its type. Either way Bounds is not
                // assigned.
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, the variant that btp_CastTo also uses for a null value. So an
        /// unset TransformMatrix can cross as whatever FromObjInstance yields for null, instead of
        /// failing.
        /// </summary>
        public static /* PyCallable */ nint get_TransformMatrix(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the double array with SiApiArray_23DE84C0.ToProtoArray and passes
        /// PyExceptionOrigin.PyInterrupt as the origin. The two mesh-point setters below use the
        /// same converter and the same origin.
        /// </summary>
        public static /* PyCallable */ unsafe void set_TransformMatrix(nint self, global::Aspose.WrpGen.Interop.VariantArg* /* Double[] */ iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransformMatrix = global::Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // A PyInterruptContextException from the array conversion ends the setter here
                // without a report, and TransformMatrix keeps its old value.
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same marshaling as get_TransformMatrix. The array is handed over through
        /// FromObjInstance.
        /// </summary>
        public static /* PyCallable */ nint get_HorizontalMeshPoints(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPoints);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same double-array converter as set_TransformMatrix. The wrapper does not check
        /// the length against VerticalMeshPoints, UOrder or VOrder.
        /// </summary>
        public static /* PyCallable */ unsafe void set_HorizontalMeshPoints(nint self, global::Aspose.WrpGen.Interop.VariantArg* /* Double[] */ iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPoints = global::Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns VerticalMeshPoints through FromObjInstance, like the horizontal counterpart, or
        /// a zero handle on failure.
        /// </summary>
        public static /* PyCallable */ nint get_VerticalMeshPoints(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPoints);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The vertical array is converted independently of the horizontal one. Writing one mesh
        /// axis leaves the other as it was.
        /// </summary>
        public static /* PyCallable */ unsafe void set_VerticalMeshPoints(nint self, global::Aspose.WrpGen.Interop.VariantArg* /* Double[] */ iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPoints = global::Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the UnitTypes enum from TypeToolInfoStructures as its underlying int.
        /// </summary>
        public static /* PyCallable */ int get_HorizontalMeshPointUnit(nint self)
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPointUnit;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming int is cast to TypeToolInfoStructures.UnitTypes without a range check, in
        /// the same way as set_PlacedLayerType.
        /// </summary>
        public static /* PyCallable */ void set_HorizontalMeshPointUnit(nint self, /* TypeToolInfoStructures.UnitTypes */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalMeshPointUnit = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The vertical unit is stored separately from the horizontal one, so the two can differ.
        /// </summary>
        public static /* PyCallable */ int get_VerticalMeshPointUnit(nint self)
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPointUnit;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As with the horizontal unit, an int outside the named UnitTypes members is cast and
        /// forwarded unchanged.
        /// </summary>
        public static /* PyCallable */ void set_VerticalMeshPointUnit(nint self, /* TypeToolInfoStructures.UnitTypes */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalMeshPointUnit = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Value is a double that crosses unchanged, with 0.0 returned on failure.
        /// </summary>
        public static /* PyCallable */ double get_Value(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes Value unchanged; the wrapper applies no bounds.
        /// </summary>
        public static /* PyCallable */ void set_Value(nint self, /* double */ double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Perspective, or 0.0 if resolving the handle or reading the property throws.
        /// </summary>
        public static /* PyCallable */ double get_Perspective(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Perspective;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Perspective and PerspectiveOther are written by separate calls, and this wrapper never
        /// sets one in terms of the other.
        /// </summary>
        public static /* PyCallable */ void set_Perspective(nint self, /* double */ double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Perspective = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read path identical to get_Perspective, but for PerspectiveOther.
        /// </summary>
        public static /* PyCallable */ double get_PerspectiveOther(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PerspectiveOther;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Forwards the double unchanged to PerspectiveOther.
        /// </summary>
        public static /* PyCallable */ void set_PerspectiveOther(nint self, /* double */ double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PerspectiveOther = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UOrder crosses as a plain int; a failed read returns 0.
        /// </summary>
        public static /* PyCallable */ int get_UOrder(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UOrder;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No check against the mesh arrays or VOrder is made here.
        /// </summary>
        public static /* PyCallable */ void set_UOrder(nint self, /* int */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UOrder = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns VOrder, or 0 on either failure path.
        /// </summary>
        public static /* PyCallable */ int get_VOrder(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VOrder;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the int unchanged to VOrder.
        /// </summary>
        public static /* PyCallable */ void set_VOrder(nint self, /* int */ int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VOrder = iarg_0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Items array through FromObjInstance, so a null array takes the same path
        /// that btp_CastTo uses for null.
        /// </summary>
        public static /* PyCallable */ nint get_Items(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses SiApiArray_EDC0CD97, a different converter from the double arrays, because the
        /// elements are PlacedLayerBinaryItem objects rather than doubles. It still passes the
        /// PyInterrupt origin.
        /// </summary>
        public static /* PyCallable */ unsafe void set_Items(nint self, global::Aspose.WrpGen.Interop.VariantArg* /* PlacedLayerBinaryItem[] */ iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items = global::Aspose.WrpGen.Generic.SiApiArray_EDC0CD97.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return codes are 1 when a value was written to oarg_1, 0 when the value is not an
        /// IPlacedLayerResource (oarg_1 left unwritten), and -1 when an exception was caught.
        /// </summary>
        public static /* PyCallable */ unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance is the variant that lets null through, unlike the NotNull
                // variant that btp_CastAs and btp_IsAssignable use.
                var dynamicValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because a pattern test like "is IPlacedLayerResource" is
                // false for null. Without this branch a null input would return 0, but here a null
                // cast succeeds and returns 1.
                if (dynamicValue is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dynamicValue);
                    return 1;
                }
                // The type pattern both tests the type and binds the value as info, so no second
                // cast is needed before marshaling.
                if (dynamicValue is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource info)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(info);
                    return 1;
                }
                // Non-null values of other types end here: the function returns 0 and does not
                // write to oarg_1.
                return 0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt yields -1, the same code as any other exception, but without a
                // report.
                return -1;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo. Because ToDualGensNotNullInstance is
        /// used, there is no null branch, and a null input takes whatever path that conversion
        /// gives it.
        /// </summary>
        public static /* PyCallable */ unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dynamicValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // Only values that implement the interface are written out.
                if (dynamicValue is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource info)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(info);
                    return 1;
                }
                // No match: returns 0, and the contents of oarg_1 are left alone.
                return 0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The only function in the file with no try/catch, so any exception thrown by
        /// ToDualGensNotNullInstance leaves this method instead of becoming a return code.
        /// Otherwise it returns 1 or 0 from the same type pattern that btp_CastAs uses.
        /// </summary>
        public static /* PyCallable */ unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource
                ? 1
                : 0;
        }

        /// <summary>
        /// Hands out the interface type itself, which is fixed and needs no handle. Here 1 means
        /// success and 0 means a caught exception, so 0 has a different meaning than in the cast
        /// functions.
        /// </summary>
        public static /* PyCallable */ unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource));
                return 1;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // The interrupt path returns 0 without reporting and leaves oarg_0 as it was.
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this returns the runtime type of the resolved object. That is a
        /// concrete class implementing IPlacedLayerResource, never the interface type itself.
        /// </summary>
        public static /* PyCallable */ unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // A handle that resolves to null gets through this cast, but the GetType call
                // below then throws NullReferenceException. That exception is reported, and the
                // function returns 0.
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)obj).GetType());
                return 1;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a marshaled Func&lt;object&gt;. Each time it is invoked it constructs a new
        /// RwpCs_IPlacedL_7A4CCE1B, so calls share no instance.
        /// </summary>
        public static /* PyCallable */ nint btp_GetTpExtraBind()
        {
            try
            {
                // The lambda captures nothing, so the delegate does not depend on any state from
                // this call.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IPlacedL_7A4CCE1B()));
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Failure yields IntPtr.Zero, the same zero handle the nint getters above return
                // on failure.
                return global::System.IntPtr.Zero;
            }
            catch( global::System.Exception e )
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
