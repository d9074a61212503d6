/*
 * Exposes the constructors, Add and Render overloads and properties of Aspose.Gis.Rendering.Map as
 * static entry points that take handles and raw pointers, so an outside caller can drive a Map
 * without holding managed references. An instance entry point turns arg_self and any object
 * arguments back into managed objects through GenericMarshaler, calls one Map member, and turns
 * any result back into a handle or plain value. Measurement values cross as VariantArg pointers
 * whose Kind selects a wrapped or a plain boxed value, and colours cross through ShlColorObject
 * pointers. Apart from btp_IsAssignable, each entry point catches exceptions: an interrupt
 * exception is swallowed, any other goes to ExchangeHost.ReportException, and a zero handle, a
 * default value or a status code is returned.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Gis;
using Aspose.Gis.Rendering;
using Aspose.Gis.Rendering.Colorizers;
using Aspose.Gis.Rendering.Labelings;
using Aspose.Gis.Rendering.Symbolizers;
using Aspose.Gis.SpatialReferencing;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering {

    /// <summary>
    /// Holds no state of its own; the only order it needs is that a Map handle from ctor_000_Map or
    /// ctor_001_Map exists before any entry point that takes arg_self is called with it.
    /// </summary>
    public static class WrpCs_Map_F350FA7A {
        #region public Aspose.Gis.Rendering.Map(Aspose.Gis.Rendering.Measurement width, Aspose.Gis.Rendering.Measurement height)
        /// <summary>
        /// Builds a Map of a given width and height. Each VariantArg carries a GCHandle in Value:
        /// Kind 1 means the handle's target is a SiApiStruct&lt;Measurement&gt; whose Value is
        /// unwrapped, and any other Kind means the target is cast straight to Measurement. A target
        /// of neither form makes the cast throw, which lands in the general catch.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static global::System.IntPtr ctor_000_Map(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                // FromNotNullInstance fits here because a freshly constructed Map cannot be null;
                // arg_0 supplies the width and arg_1 the height, in that order.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.Map((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Rendering.Measurement)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.Gis.Rendering.Measurement)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not reported; the zero handle is the caller's only sign that no
                // Map was made.
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception _) {
                // Other failures, such as a bad cast of either argument or an exception from the
                // Map constructor, are reported to the host before the zero handle is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return global::System.IntPtr.Zero;
            }
        }
        #endregion

        #region public Aspose.Gis.Rendering.Map()
        /// <summary>
        /// Builds a Map with no arguments read, so the only failures can come from the Map
        /// constructor itself or from GenericMarshaler.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::System.IntPtr ctor_001_Map() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.Map());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return global::System.IntPtr.Zero;
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.VectorLayer layer, bool ownAfterRender)
        /// <summary>
        /// Adds a vector layer. Because of UnmanagedType.I1 the bool crosses as a single byte: a
        /// byte of 0 becomes false and a nonzero byte, such as 1, becomes true, and that value is
        /// passed on as ownAfterRender.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_000_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1) {
            // A void entry point has no return value to signal failure, so after a caught
            // exception the caller learns of it only through what ReportException records.
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.VectorLayer layer, Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer symbolizer, bool ownAfterRender)
        /// <summary>
        /// Same as call_000_Add with a VectorSymbolizer handle in arg_1, which moves the bool to
        /// arg_2. Each handle is cast to its expected type, so a handle to the wrong kind of object
        /// throws InvalidCastException and is reported instead of reaching Add.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_001_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.VectorLayer layer, Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer symbolizer, Aspose.Gis.Rendering.Labelings.Labeling labeling, bool ownAfterRender)
        /// <summary>
        /// Adds a vector layer with a symbolizer and a Labeling; arguments arrive in declaration
        /// order, arg_0 through arg_2 as handles and arg_3 as the one-byte bool.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_002_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.Rendering.Labelings.Labeling)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.VectorLayer layer, Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer symbolizer, Aspose.Gis.Rendering.Labelings.Labeling labeling, Aspose.Gis.SpatialReferencing.SpatialReferenceSystem spatialReferenceSystem, bool ownAfterRender)
        /// <summary>
        /// The widest vector overload also passes a SpatialReferenceSystem handle in arg_3, so five
        /// values plus arg_self cross the boundary, with the bool last in arg_4.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_003_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2, global::System.IntPtr arg_3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_4) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.VectorLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.Rendering.Labelings.Labeling)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), arg_4);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.FeaturesSequence featuresSequence)
        /// <summary>
        /// Adds a FeaturesSequence on its own; this and the next two FeaturesSequence entry points
        /// carry no ownAfterRender flag, unlike the VectorLayer overloads.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_004_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.FeaturesSequence)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.FeaturesSequence featuresSequence, Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer symbolizer)
        /// <summary>
        /// FeaturesSequence with a symbolizer; arg_0 and arg_1 are both resolved through
        /// ToObjInstance before Add runs, so a failure on either stops the whole call and is
        /// reported.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_005_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.FeaturesSequence)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.FeaturesSequence featuresSequence, Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer symbolizer, Aspose.Gis.Rendering.Labelings.Labeling labeling)
        /// <summary>
        /// FeaturesSequence with a symbolizer and a labeling, all three passed as handles in that
        /// order.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_006_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.FeaturesSequence)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.Rendering.Labelings.Labeling)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.Rendering.MapLayer mapLayer)
        /// <summary>
        /// Adds a MapLayer object that is already composed, so only one handle besides arg_self is
        /// read.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_007_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.Rendering.MapLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Add(Aspose.Gis.Raster.RasterLayer layer, Aspose.Gis.Rendering.Colorizers.RasterColorizer colorizer, bool ownAfterRender)
        /// <summary>
        /// Adds a raster layer drawn through a RasterColorizer; ownAfterRender again arrives as a
        /// one-byte bool, here in arg_2.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_008_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.Raster.RasterLayer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Colorizers.RasterColorizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Render(string filename, Aspose.Gis.Rendering.Renderer renderer)
        /// <summary>
        /// Renders to a file named by a string. The name crosses as a PyStringArg pointer and is
        /// turned into a .NET string by GenericMarshaler.ToString before Render runs; the renderer
        /// arrives as a handle in arg_1.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static void call_000_Render(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Rendering.Renderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public void Render(Aspose.Gis.AbstractPath filePath, Aspose.Gis.Rendering.Renderer renderer)
        /// <summary>
        /// Same as call_000_Render, but the target is given as an AbstractPath handle instead of a
        /// string.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void call_001_Render(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Renderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public Aspose.Gis.Extent Extent { get; set; }
        /// <summary>
        /// Returns the map's Extent as a handle. FromObjInstance is used here rather than
        /// FromNotNullInstance, so the property's value is not assumed to be non-null.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::System.IntPtr get_Extent(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extent);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces Extent with the object behind arg_0; the handle is cast to Extent, so a handle
        /// to another type is reported rather than assigned.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void set_Extent(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extent = (global::Aspose.Gis.Extent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public Aspose.Gis.Rendering.Measurement Padding { get; set; }
        /// <summary>
        /// Returns Padding boxed in a new SiApiStruct&lt;Measurement&gt;, the same wrapped form
        /// that set_Padding and the constructor unwrap when Kind is 1.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::System.IntPtr get_Padding(global::System.IntPtr arg_self) {
            try {
                // Each call builds a new wrapper object, so two reads give two distinct wrappers
                // even when Padding has not changed.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Padding));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Padding from a VariantArg: Kind 1 unwraps a SiApiStruct&lt;Measurement&gt;, and any
        /// other Kind casts the GCHandle target straight to Measurement.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static void set_Padding(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Padding = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Rendering.Measurement)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public Aspose.Gis.Rendering.Measurement Width { get; set; }
        /// <summary>
        /// Width is read and wrapped exactly as in get_Padding.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::System.IntPtr get_Width(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// For Width, Kind 1 needs a handle to a SiApiStruct&lt;Measurement&gt;, while Kind 0 or
        /// any other value needs a handle to a Measurement; a mismatch makes the cast throw and
        /// nothing is assigned.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static void set_Width(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Rendering.Measurement)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public Aspose.Gis.Rendering.Measurement Height { get; set; }
        /// <summary>
        /// Height is read and wrapped exactly as in get_Padding.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::System.IntPtr get_Height(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Height is set with the same Kind rule as set_Width.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static void set_Height(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Rendering.Measurement)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public double Resolution { get; set; }
        /// <summary>
        /// Resolution crosses as a plain double with no handle. On a caught exception the result is
        /// default, which is 0.0 for a double, so a caller cannot tell a failure from a stored
        /// Resolution of 0.0 by the value alone.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static double get_Resolution(global::System.IntPtr arg_self) {
            try {
                return ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return default;
            }
        }

        /// <summary>
        /// The double is assigned as given; no range check is done in this entry point.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void set_Resolution(global::System.IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public System.Drawing.Color BackgroundColor { get; set; }
        /// <summary>
        /// Reads BackgroundColor and writes it through argRes with DrawingMarshaler.FromColor
        /// instead of returning it; the caller supplies the ShlColorObject the pointer refers to.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static void get_BackgroundColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes/* System.Drawing.Color */) {
            try {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }

        /// <summary>
        /// Builds a Color from the ShlColorObject with DrawingMarshaler.ToColor and assigns it;
        /// arg_0 is only read here, never written.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static void set_BackgroundColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public Aspose.Gis.SpatialReferencing.SpatialReferenceSystem SpatialReferenceSystem { get; set; }
        /// <summary>
        /// Returns the map's SpatialReferenceSystem through FromObjInstance, the same way
        /// get_Extent returns Extent.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::System.IntPtr get_SpatialReferenceSystem(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns a SpatialReferenceSystem taken from a handle; a handle to another type fails the
        /// cast and is reported.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static void set_SpatialReferenceSystem(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem = (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
            }
        }
        #endregion

        #region public static bool CastTo(Aspose.Gis.Rendering.Map& outObj, object obj)
        /// <summary>
        /// Tries to view a variant as a Map and writes a handle to *argOut_1. It returns 1 on
        /// success, 0 when the object has another type, and -1 on a caught exception, so callers
        /// must check for three outcomes, not two.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/ void** argOut_1) {
            try {
                // ToVarInstance reads the VariantArg itself, so obj may come back null, unlike the
                // ToNotNullInstance used in btp_CastAs.
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, so casting null gives 1, not 0.
                if (obj is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is test also matches subclasses of Map; when obj is non-null and not a Map,
                // *argOut_1 is left unwritten and 0 is returned.
                if (obj is global::Aspose.Gis.Rendering.Map) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Map)obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle instead of a variant and has no null branch, so 1
        /// means the object is a Map and 0 means it has some other type.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, /*out*/ void** argOut_1) {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Gis.Rendering.Map) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Map)obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the object behind arg_0 is a Map or a subclass of it, else 0. There is no
        /// try block here, so any exception from ToNotNullInstance is neither caught nor reported
        /// in this method.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
            // The is test is false for a null reference, so a null result from ToNotNullInstance
            // would give 0.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Map) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Treats the object behind arg_0 as a Map with no is check first; the cast itself is the
        /// test, so a non-Map throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, /*out*/ void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Map)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Here an interrupt gives 0 rather than -1, so this method and btp_TypeOf report
                // only 1 for success and 0 for failure.
                return 0;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Map into *argOut_0, so the caller can identify
        /// the wrapped type. It returns 1, or 0 if making the handle fails.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        unsafe public static global::System.Int32 btp_TypeOf(/*out*/ void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Map)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception _) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_);
                return 0;
            }
        }
        #endregion
    }
}
