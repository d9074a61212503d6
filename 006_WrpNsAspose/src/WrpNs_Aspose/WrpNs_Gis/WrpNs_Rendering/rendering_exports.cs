/*
 * Exposes the Aspose.Gis.Rendering types Measurement, RasterMapResampling, RasterMapLayer,
 * Renderer and Renderers to an outside caller through static entry points that pass objects as
 * System.IntPtr handles. Each entry point turns incoming handles back into managed objects with
 * GenericMarshaler.ToObjInstance, calls the library member, and turns the result into a handle
 * again. Measurement values are wrapped in SiApiStruct<Measurement> before marshaling and
 * unwrapped through its Value property, while the other types are marshaled directly. No exception
 * leaves an entry point: a PyInterruptContextException is swallowed, any other is sent to
 * ExchangeHost.ReportException, and a fallback value is returned. The btp_ methods form a
 * type-conversion protocol whose int result is 1 on success, 0 on mismatch and, for the cast
 * methods, -1 after an exception.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering
{
    /// <summary>
    /// Entry points for Measurement. Every Measurement produced here is placed in a new
    /// SiApiStruct&lt;Measurement&gt; before GenericMarshaler.FromNotNullInstance makes the handle.
    /// Getters cast the handle's object to SiApiStruct&lt;Measurement&gt; and read the Measurement
    /// through its Value.
    /// </summary>
    public static class WrpCs_Measurem_D5792BD7
    {
        /// <summary>
        /// arg_1 arrives as a plain int and is cast to the Unit enum with no range check here. Any
        /// int passes through, so validation happens only in Measurement's constructor, and an
        /// exception it throws becomes a reported error and a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_Measurement(double arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(new global::Aspose.Gis.Rendering.Measurement(arg_0, (global::Aspose.Gis.Rendering.Unit) arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                // Every other exception is reported instead of rethrown, so nothing propagates out
                // of this entry point to the caller.
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            // Both catch paths fall through to here. A zero handle therefore means failure, and
            // after an interrupt no report is made.
            return new System.IntPtr(0);
        }
        /// <summary>
        /// No Measurement constructor is called. The SiApiStruct is built with its own
        /// parameterless constructor, so its contents are whatever that constructor gives.
        /// </summary>
        public static System.IntPtr ctor_001_Measurement()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Passes the double unchanged to the matching static factory on Measurement and wraps the
        /// result. For example, call_000_Millimeters(2.5) returns a handle to
        /// Measurement.Millimeters(2.5). The sibling methods below follow this same shape and
        /// differ only in the factory they call.
        /// </summary>
        public static System.IntPtr call_000_Pixels(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(Aspose.Gis.Rendering.Measurement.Pixels(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Measurement.Points(arg_0). A factory exception gives a zero handle.
        /// </summary>
        public static System.IntPtr call_000_Points(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(Aspose.Gis.Rendering.Measurement.Points(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Measurement.Millimeters(arg_0) in a new SiApiStruct on each call.
        /// </summary>
        public static System.IntPtr call_000_Millimeters(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(Aspose.Gis.Rendering.Measurement.Millimeters(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Measurement.Inches(arg_0). The value is not checked or scaled here.
        /// </summary>
        public static System.IntPtr call_000_Inches(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(Aspose.Gis.Rendering.Measurement.Inches(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Measurement.MapUnits(arg_0). Any interpretation of map units belongs to
        /// Measurement, not to this entry point.
        /// </summary>
        public static System.IntPtr call_000_MapUnits(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(Aspose.Gis.Rendering.Measurement.MapUnits(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Measurement.MetersOnEarth(arg_0). On failure it returns a zero handle like the
        /// other factories.
        /// </summary>
        public static System.IntPtr call_000_MetersOnEarth(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(Aspose.Gis.Rendering.Measurement.MetersOnEarth(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// arg_self must be a handle whose object is a SiApiStruct&lt;Measurement&gt;. Any other
        /// object makes the cast throw, and the method then returns 0.0.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // There are two Value reads here. The first is SiApiStruct's wrapper property, and
                // the second (@Value) is Measurement's own property.
                return ((SiApiStruct<Aspose.Gis.Rendering.Measurement>) GenericMarshaler.ToObjInstance(arg_self)).Value.@Value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            // A failed read and a Measurement whose Value really is 0.0 both return 0.0, so the
            // return value alone does not tell them apart.
            return 0.0;
        }
        /// <summary>
        /// Returns the Unit enum as its underlying int, the reverse of the cast done in
        /// ctor_000_Measurement.
        /// </summary>
        public static int get_Unit(System.IntPtr arg_self)
        {
            try
            {
                return (int) ((SiApiStruct<Aspose.Gis.Rendering.Measurement>) GenericMarshaler.ToObjInstance(arg_self)).Value.Unit;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            // On failure 0 is returned, which a caller reads as whichever Unit has the underlying
            // value 0.
            return 0;
        }
        /// <summary>
        /// Reads the static Measurement.Zero on every call and wraps it in a new SiApiStruct each
        /// time.
        /// </summary>
        public static System.IntPtr getsa_Zero()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(Aspose.Gis.Rendering.Measurement.Zero));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Converts a variant argument to a Measurement handle. On success it writes *argOut_1 and
        /// returns 1. It returns 0 when no conversion applies, leaving *argOut_1 unwritten, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used rather than ToVarNotNullInstance. A null variant therefore
                // reaches the type checks, fails both of them and returns 0, unlike the null
                // acceptance in the class wrappers below.
                object own_2 = GenericMarshaler.ToVarInstance(arg_0);
                // An existing Measurement is rewrapped in a new SiApiStruct instead of being
                // passed on as it is.
                if (own_2 is Aspose.Gis.Rendering.Measurement)
                {
                    Aspose.Gis.Rendering.Measurement own_1 = (Aspose.Gis.Rendering.Measurement) own_2;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(own_1)).ToPointer();
                    return 1;
                }
                // A boxed double is also accepted and converted with Measurement's explicit
                // conversion from double. For example, a variant holding 3.0 becomes
                // (Measurement)3.0. Only an exact boxed double matches: a boxed int fails "is
                // double" and falls through to return 0.
                if (own_2 is double)
                {
                    double own_0 = (double) own_2;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>((Aspose.Gis.Rendering.Measurement) own_0)).ToPointer();
                    return 1;
                }
                // Any other runtime type counts as a mismatch, not an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, so -1 does not always mean ExchangeHost
                // received an exception.
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                // A real exception is reported first, and then -1 separates it from a plain type
                // mismatch.
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// Stricter than btp_CastTo. Only an actual Measurement instance is accepted, with no
        /// conversion from double, and the variant is read with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Rendering.Measurement own_1;
                // Any exception raised while the variant is read is caught below and yields -1
                // rather than 0.
                object own_2 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // A match is rewrapped in a new SiApiStruct, in the same way as in btp_CastTo.
                if (own_2 is Aspose.Gis.Rendering.Measurement)
                {
                    own_1 = (Aspose.Gis.Rendering.Measurement) own_2;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(own_1)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try/catch, so an exception from ToVarNotNullInstance propagates to
        /// the caller. It answers 1 only for a Measurement instance, so a boxed double gives 0 here
        /// even though btp_CastTo accepts one.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Rendering.Measurement))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes the object behind arg_0 directly as Measurement and wraps it in a new
        /// SiApiStruct. If the object is not a Measurement, the cast throws and the result is 0,
        /// not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>((Aspose.Gis.Rendering.Measurement) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
        /// <summary>
        /// Hands out the System.Type object for Measurement as a handle. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Measurement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for RasterMapResampling. Instances are marshaled directly, with no SiApiStruct
    /// wrapper, so the handle refers to the library object itself and setters change that shared
    /// object.
    /// </summary>
    public static class WrpCs_RasterMa_A48CCC0C
    {
        /// <summary>
        /// Uses the parameterless constructor, so Width and Height start at whatever defaults
        /// RasterMapResampling gives them.
        /// </summary>
        public static System.IntPtr ctor_000_RasterMapResampling()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.RasterMapResampling());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// A failed read returns 0, the same value as a real width of 0.
        /// </summary>
        public static int get_Width(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.Rendering.RasterMapResampling) GenericMarshaler.ToObjInstance(arg_self)).@Width;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
        /// <summary>
        /// arg_0 is passed to the Width setter unchanged. Any range rule lives in that setter, and
        /// since this method returns void, a rejected value shows only as a reported exception.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.RasterMapResampling) GenericMarshaler.ToObjInstance(arg_self)).@Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
        }
        /// <summary>
        /// Reads Height through the same cast as get_Width. A handle to another type throws, and
        /// the method returns 0.
        /// </summary>
        public static int get_Height(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.Rendering.RasterMapResampling) GenericMarshaler.ToObjInstance(arg_self)).@Height;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
        /// <summary>
        /// Sets Height with no check here. A failure is reported and the caller gets no return
        /// signal.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.RasterMapResampling) GenericMarshaler.ToObjInstance(arg_self)).@Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
        }
        /// <summary>
        /// Unlike Measurement's btp_CastTo, a null variant counts as a successful conversion: it
        /// returns 1 with a handle made from null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object own_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The null check must come before the "as" test, because "as" also yields null and
                // would otherwise turn a null input into a mismatch.
                if (own_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_1).ToPointer();
                    return 1;
                }
                // "as" also accepts subclasses of RasterMapResampling, and the handle is made from
                // the same object without copying it.
                Aspose.Gis.Rendering.RasterMapResampling own_0 = own_1 as Aspose.Gis.Rendering.RasterMapResampling;
                if (own_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle instead of a variant, and reads it with ToNotNullInstance, so
        /// null is not the accepted case it is in btp_CastTo. Any exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Rendering.RasterMapResampling own_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.RasterMapResampling;
                if (own_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try/catch. It returns 1 for RasterMapResampling or a subclass and 0
        /// for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.RasterMapResampling))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the handle's object directly. A wrong type makes the cast throw, the exception is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.RasterMapResampling) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
        /// <summary>
        /// Returns the System.Type for RasterMapResampling as a handle, with 1 for success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.RasterMapResampling)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for RasterMapLayer. Properties pass handles in both directions, so a colorizer
    /// or resampling object read from a layer is the same object the layer holds.
    /// </summary>
    public static class WrpCs_RasterMa_ABE768BA
    {
        /// <summary>
        /// arg_0 must be a handle to a RasterLayer and arg_1 a handle to a RasterColorizer, and a
        /// wrong type throws in the cast. arg_2 is marshaled as a one-byte boolean
        /// (UnmanagedType.I1), so the caller has to pass a single byte, not a four-byte value.
        /// </summary>
        public static System.IntPtr ctor_000_RasterMapLayer(System.IntPtr arg_0, System.IntPtr arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Rendering.RasterMapLayer((global::Aspose.Gis.Raster.RasterLayer) GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Rendering.Colorizers.RasterColorizer) GenericMarshaler.ToObjInstance(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Uses FromObjInstance, the call btp_CastTo uses to wrap null, so a null Colorizer can
        /// come back as a handle.
        /// </summary>
        public static System.IntPtr get_Colorizer(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.RasterMapLayer) GenericMarshaler.ToObjInstance(arg_self)).@Colorizer);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// The new colorizer handle is cast to RasterColorizer before assignment. A wrong type
        /// throws, the exception is reported, and the layer is left unchanged.
        /// </summary>
        public static void set_Colorizer(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.RasterMapLayer) GenericMarshaler.ToObjInstance(arg_self)).@Colorizer = (global::Aspose.Gis.Rendering.Colorizers.RasterColorizer) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
        }
        /// <summary>
        /// Returns the layer's current RasterMapResampling object. Changing its Width or Height
        /// through the other class's setters affects this layer.
        /// </summary>
        public static System.IntPtr get_Resampling(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.RasterMapLayer) GenericMarshaler.ToObjInstance(arg_self)).@Resampling);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Assigns the object behind arg_0 as the layer's resampling setting. A handle of the wrong
        /// type is reported and ignored.
        /// </summary>
        public static void set_Resampling(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Gis.Rendering.RasterMapLayer) GenericMarshaler.ToObjInstance(arg_self)).@Resampling = (global::Aspose.Gis.Rendering.RasterMapResampling) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
        }
        /// <summary>
        /// Follows the same protocol as RasterMapResampling's btp_CastTo: a null variant succeeds
        /// with a null handle, a RasterMapLayer or subclass succeeds, anything else returns 0, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object own_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (own_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_1).ToPointer();
                    return 1;
                }
                Aspose.Gis.Rendering.RasterMapLayer own_0 = own_1 as Aspose.Gis.Rendering.RasterMapLayer;
                if (own_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast that does not take the null path accepted by btp_CastTo. It returns 1
        /// for a RasterMapLayer, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Rendering.RasterMapLayer own_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.RasterMapLayer;
                if (own_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// An exception from ToNotNullInstance is not caught here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.RasterMapLayer))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast. A failure is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.RasterMapLayer) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
        /// <summary>
        /// Returns the System.Type for RasterMapLayer as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.RasterMapLayer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for Renderer. The two Render overloads differ only in how the output target is
    /// given, and because both return void, a failed render shows only through ExchangeHost.
    /// </summary>
    public static class WrpCs_Renderer_5AAC7EDE
    {
        /// <summary>
        /// The output path arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before Render is called with the Map from arg_0.
        /// </summary>
        public static unsafe void call_000_Render(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Gis.Rendering.Renderer) GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.Gis.Rendering.Map) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
        }
        /// <summary>
        /// The output target is an AbstractPath handle instead of a string. A handle to another
        /// type throws in the cast before Render runs.
        /// </summary>
        public static void call_001_Render(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.Gis.Rendering.Renderer) GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.Gis.Rendering.Map) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
        }
        /// <summary>
        /// Same cast protocol as the other class wrappers. A null variant gives a null handle and
        /// 1, and a Renderer or any subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object own_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (own_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_1).ToPointer();
                    return 1;
                }
                Aspose.Gis.Rendering.Renderer own_0 = own_1 as Aspose.Gis.Rendering.Renderer;
                if (own_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast: 1 for a Renderer or subclass, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.Rendering.Renderer own_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Renderer;
                if (own_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(own_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
                return -1;
            }
        }
        /// <summary>
        /// This method has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Renderer))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast. A wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Renderer) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
        /// <summary>
        /// Returns the System.Type for Renderer as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Renderer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Entry points for Renderers. Only the four static members and btp_TypeOf are exported for it,
    /// with no constructor or cast methods.
    /// </summary>
    public static class WrpCs_Renderer_D126520E
    {
        /// <summary>
        /// Reads Renderers.Svg each time it is called. Whether repeated calls give the same object
        /// depends on that member.
        /// </summary>
        public static System.IntPtr getsa_Svg()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Rendering.Renderers.Svg);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Renderers.Png with FromObjInstance, so a null value would still be marshaled and
        /// not rejected.
        /// </summary>
        public static System.IntPtr getsa_Png()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Rendering.Renderers.Png);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Renderers.Jpeg. On failure it returns a zero handle.
        /// </summary>
        public static System.IntPtr getsa_Jpeg()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Rendering.Renderers.Jpeg);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Wraps Renderers.Bmp. The result can be passed as arg_self to the Render entry points
        /// above when it is a Renderer.
        /// </summary>
        public static System.IntPtr getsa_Bmp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Rendering.Renderers.Bmp);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return new System.IntPtr(0);
        }
        /// <summary>
        /// Returns the System.Type for Renderers as a handle, with 1 for success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Renderers)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_lcl_exception)
            {
                ExchangeHost.ReportException(wrp_lcl_exception);
            }
            return 0;
        }
    }
}
