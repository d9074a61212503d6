/*
 * Exposes Aspose.Gis VectorLayer to a foreign caller through static entry points that take and
 * return opaque nint handles, with strings arriving as PyStringArg pointers. Each call_ and get_
 * wrapper follows one path. It turns incoming handles into objects with
 * GenericMarshaler.ToObjInstance or ToVarInstance, casts them to the expected Aspose type, and
 * makes one VectorLayer call. Any object result goes back out as a handle from FromObjInstance. No
 * state is kept between calls. Every method except btp_IsAssignable has the same two handlers: an
 * interrupt exception gives a default or status value with no report, and any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Gis
{
    /// <summary>
    /// Static holder for the wrappers. call_NNN_X methods are numbered overloads of VectorLayer
    /// member X, get_X methods read properties, and the btp_ helpers handle indexing, casting and
    /// type lookup, returning integer status codes.
    /// </summary>
    public static class WrpCs_VectorLa_19CE0548
    {
        /// <summary>
        /// Opens a layer from a text location. arg_0 becomes a managed string, and arg_1 must
        /// resolve to a FileDriver. A non-null object of another type makes the cast throw
        /// InvalidCastException, which the general handler below reports.
        /// </summary>
        public static unsafe nint call_000_Open(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // The opened layer goes back as a handle from FromObjInstance. This class keeps no
                // reference to the layer.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Open(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report and gives a zero
                // handle. A zero result alone therefore cannot show whether the call was
                // interrupted or failed.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Every other failure is reported before the zero handle is returned: bad casts,
                // string conversion errors, or errors thrown by Open itself. This clause must stay
                // after the specific one, because C# rejects a catch that an earlier general
                // Exception catch would already cover.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same as call_000_Open, but the location arrives as a handle that must resolve to an
        /// AbstractPath, not as a string.
        /// </summary>
        public static nint call_001_Open(nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Open((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Three-argument Open with a string location. arg_2 must resolve to DriverOptions and is
        /// forwarded as it is.
        /// </summary>
        public static unsafe nint call_002_Open(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Open(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// AbstractPath location plus FileDriver and DriverOptions handles, in that order.
        /// </summary>
        public static nint call_003_Open(nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Open((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The Create overloads mirror Open. Numbers 000, 001, 004 and 006 take a string location,
        /// and 002, 003, 005 and 007 take an AbstractPath handle. When present, a DriverOptions
        /// handle and then a SpatialReferenceSystem handle follow the driver.
        /// </summary>
        public static unsafe nint call_000_Create(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// String location, driver and DriverOptions. This has the same native signature as
        /// call_004_Create, so the caller picks between them only by which numbered entry point it
        /// calls.
        /// </summary>
        public static unsafe nint call_001_Create(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Creates from an AbstractPath handle and a FileDriver handle, with no options.
        /// </summary>
        public static nint call_002_Create(nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// AbstractPath, FileDriver and DriverOptions handles, forwarded in that order.
        /// </summary>
        public static nint call_003_Create(nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Passes a SpatialReferenceSystem from arg_2 where call_001_Create passes DriverOptions. A
        /// handle of the wrong type fails the cast and is reported, with a zero handle returned.
        /// </summary>
        public static unsafe nint call_004_Create(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// AbstractPath counterpart of call_004_Create: path, driver, then spatial reference
        /// system.
        /// </summary>
        public static nint call_005_Create(nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The fullest string overload: location, driver, DriverOptions and SpatialReferenceSystem,
        /// in that order.
        /// </summary>
        public static unsafe nint call_006_Create(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The fullest AbstractPath overload, with four handles cast in order to path, driver,
        /// options and spatial reference system.
        /// </summary>
        public static nint call_007_Create(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.VectorLayer.Create((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.DriverOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Void wrapper that forwards two string/driver pairs in the order given. It returns
        /// nothing, so the caller cannot tell success from an interrupt or a reported failure by
        /// the return.
        /// </summary>
        public static unsafe void call_000_Convert(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, nint arg_3)
        {
            try
            {
                global::Aspose.Gis.VectorLayer.Convert(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Void methods use a bare return in both handlers. The ReportException call below
                // is the only sign of failure.
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same as call_000_Convert, but both locations arrive as AbstractPath handles.
        /// </summary>
        public static void call_001_Convert(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                global::Aspose.Gis.VectorLayer.Convert((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Adds a ConversionOptions handle as arg_4 after the two string/driver pairs.
        /// </summary>
        public static unsafe void call_002_Convert(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, nint arg_3, nint arg_4)
        {
            try
            {
                global::Aspose.Gis.VectorLayer.Convert(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (global::Aspose.Gis.ConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// AbstractPath version with ConversionOptions. All five arguments are handles and are cast
        /// left to right.
        /// </summary>
        public static void call_003_Convert(nint arg_0, nint arg_1, nint arg_2, nint arg_3, nint arg_4)
        {
            try
            {
                global::Aspose.Gis.VectorLayer.Convert((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (global::Aspose.Gis.FileDriver)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3), (global::Aspose.Gis.ConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Instance wrappers take the layer as arg_self. C# evaluates the receiver before the
        /// arguments, so a self handle that is not a VectorLayer fails its cast before arg_0 is
        /// resolved.
        /// </summary>
        public static void call_000_CopyAttributes(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyAttributes((global::Aspose.Gis.FeaturesSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The converter parameter has an interface type. It comes in as a VariantArg pointer and
        /// is resolved with ToVarInstance, not ToObjInstance.
        /// </summary>
        public static unsafe void call_001_CopyAttributes(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyAttributes((global::Aspose.Gis.FeaturesSequence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.IAttributesConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a Feature. Nothing is returned, so success shows only as the
        /// absence of a report.
        /// </summary>
        public static void call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Like call_000_Add, with an IFeatureStyle taken from a VariantArg through ToVarInstance.
        /// </summary>
        public static unsafe void call_001_Add(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.IFeatureStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The two doubles are passed by value in the same order. Whatever NearestTo returns is
        /// sent back as a handle.
        /// </summary>
        public static nint call_000_NearestTo(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NearestTo(arg_0, arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The point is an interface value. It arrives as a VariantArg and is cast to IPoint after
        /// ToVarInstance.
        /// </summary>
        public static unsafe nint call_001_NearestTo(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NearestTo((global::Aspose.Gis.Geometries.IPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Two strings and a flag. MarshalAs(I1) declares the bool as a single byte on the native
        /// side, not the four-byte default used for bool marshaling.
        /// </summary>
        public static unsafe void call_000_UseAttributesIndex(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseAttributesIndex(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// AbstractPath variant: only the first location is a handle, and the second argument is
        /// still a string.
        /// </summary>
        public static unsafe void call_001_UseAttributesIndex(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseAttributesIndex((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// One string plus a one-byte bool flag, forwarded to UseSpatialIndex in that order.
        /// </summary>
        public static unsafe void call_000_UseSpatialIndex(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseSpatialIndex(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Same as call_000_UseSpatialIndex, with the location given as an AbstractPath handle.
        /// </summary>
        public static void call_001_UseSpatialIndex(nint arg_self, nint arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseSpatialIndex((global::Aspose.Gis.AbstractPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the Feature that ConstructFeature produces on this layer, or zero on
        /// failure.
        /// </summary>
        public static nint call_000_ConstructFeature(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructFeature());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The index is passed through unchanged. Unlike btp_SqGetItem, any exception RemoveAt
        /// throws, an out-of-range one included, is reported and not mapped to a separate code.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The index and a Feature handle are forwarded in that order. Failures are reported like
        /// those of RemoveAt.
        /// </summary>
        public static void call_000_ReplaceAt(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceAt(arg_0, (global::Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// arg_0 must resolve to the other VectorLayer and arg_1 to JoinOptions. The result of Join
        /// is returned as a handle.
        /// </summary>
        public static nint call_000_Join(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Join((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Relationship.Joins.JoinOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same shape as call_000_Join, but arg_1 must be JoinByGeometryOptions.
        /// </summary>
        public static nint call_000_JoinByGeometry(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinByGeometry((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Takes one other layer handle and returns the IntersectionByGeometry result as a handle.
        /// </summary>
        public static nint call_000_IntersectionByGeometry(nint arg_self, nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntersectionByGeometry((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the layer that AsInMemory produces as a handle, or zero on failure.
        /// </summary>
        public static nint call_000_AsInMemory(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsInMemory());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Count crosses as a plain int. A failure also returns 0, the same as an empty layer, so
        /// only the report tells them apart.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The GeometryType enum crosses as its underlying int, and the caller must map it back. On
        /// failure the result is 0.
        /// </summary>
        public static int get_GeometryType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometryType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the layer's Driver as a handle.
        /// </summary>
        public static nint get_Driver(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Driver);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Attributes is read through the FeaturesSequence static type, so member lookup binds to
        /// the Attributes visible on FeaturesSequence.
        /// </summary>
        public static nint get_Attributes(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FeaturesSequence)(global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attributes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Status-coded indexer for sequence access. It writes the element handle through argOut_0
        /// and returns 0. It returns 2 on ArgumentOutOfRangeException, and 3 on an interrupt or any
        /// other failure. argOut_0 is written only after the lookup and conversion succeed, so it
        /// stays untouched on failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // Here 0 means success, the reverse of the btp_Cast helpers, where 1 means
                // success.
                return default;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // Out-of-range is mapped to 2 without a report, so the caller can treat running
                // past the end as an ordinary outcome. This clause must come before the general
                // handler.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gets the same code, 3, as a reported failure. Only the report tells
                // them apart.
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// The same element lookup without status codes. It returns the handle or 0, and an
        /// out-of-range index is reported like any other failure.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Tests whether a variant value can be seen as a VectorLayer. A null value writes the
        /// handle FromObjInstance gives for null and returns 1. A VectorLayer writes its handle and
        /// returns 1. Any other type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null test must come first. The as-cast below yields null for both null input
                // and wrong-type input, so without this test null would be treated as a failed
                // cast.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as never throws on a type mismatch, so a foreign type reaches the 0 return and
                // not the handlers.
                global::Aspose.Gis.VectorLayer t = obj as global::Aspose.Gis.VectorLayer;
                if (t != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                // 0 means the value is neither null nor a VectorLayer. argOut_1 is not written in
                // this case.
                return default;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an interrupt or reported exception from an ordinary 'not this type'
                // answer of 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and
        /// there is no branch for null success. It returns 1 with the handle written, 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
        {
            try
            {
                global::Aspose.Gis.VectorLayer t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.VectorLayer;
                if (t != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the resolved object is a VectorLayer and 0 otherwise. There is no try
        /// block, so an exception from ToNotNullInstance is neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.VectorLayer))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, not as. An object of another type throws InvalidCastException, is
        /// reported, and gives 0 with argOut_1 untouched. Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.VectorLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for VectorLayer, not to an instance, and
        /// returns 1. On failure it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.VectorLayer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
