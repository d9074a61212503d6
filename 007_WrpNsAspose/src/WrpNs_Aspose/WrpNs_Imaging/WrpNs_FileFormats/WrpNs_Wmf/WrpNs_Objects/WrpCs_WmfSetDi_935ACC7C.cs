/*
 * Exposes WmfSetDibToDev to a handle-based caller through a parameterless constructor and paired
 * get_ and set_ methods for its scalar, enum, Point and bitmap properties. Each accessor turns
 * arg_self back into WmfSetDibToDev through ToObjInstance and a cast, then converts between the
 * property's managed type and what crosses the boundary. Ints pass directly, and the ColorUsage
 * enum goes through int. Point values travel inside SiApiStruct<Point> handles, and the bitmap
 * travels as an object handle. Every method catches all exceptions, reports those that are not
 * interrupt exceptions and returns a default, so the caller sees 0 or no effect on failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSetDi_935ACC7C
    {
        /// <summary>
        /// Returns handle 0 if construction throws.
        /// </summary>
        public static nint ctor_000_WmfSetDibToDev()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// ColorUsage is a WmfColorUsageEnum widened to int, so the enum travels as its underlying
        /// number. A caught exception also returns 0.
        /// </summary>
        public static int get_ColorUsage(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorUsage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to WmfColorUsageEnum with no membership check, so a number that names no
        /// member is still stored.
        /// </summary>
        public static void set_ColorUsage(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorUsage = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// ScanCount and StartScan below are plain int passthroughs. This code does not check them
        /// against Height or against the bitmap.
        /// </summary>
        public static int get_ScanCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScanCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Stores the int as given. If arg_self does not cast, the property is not touched and the
        /// error is reported.
        /// </summary>
        public static void set_ScanCount(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScanCount = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 0 on failure, which has the same value as a StartScan of 0.
        /// </summary>
        public static int get_StartScan(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartScan;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_StartScan(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartScan = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads DibPos, wraps that Point in a new SiApiStruct&lt;Point&gt; on every call, and
        /// returns a handle to the wrapper, not to the WmfSetDibToDev object.
        /// </summary>
        public static nint get_DibPos(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DibPos));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Accepts two shapes of argument. When Kind is ArgKind.AutoGCHandle.BoxedValue, the
        /// GCHandle target is taken as a SiApiStruct&lt;Point&gt;, such as one from get_DibPos, and
        /// its Value is used. For any other Kind the target is cast straight to Point. A target of
        /// neither type throws InvalidCastException while the right-hand side is evaluated, before
        /// the setter runs, so DibPos keeps its old value and the error is reported.
        /// </summary>
        public static unsafe void set_DibPos(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DibPos = (*arg_0).Kind == Aspose.WrpGen.Interop.ArgKind.AutoGCHandle.BoxedValue ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Height and Width are returned and stored as given, with no sign or size check in this
        /// code.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// A failed cast of arg_self leaves Height unchanged, and the caller gets no result code.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A caught exception returns 0, as every int getter in this class does.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same wrapping as get_DibPos, applied to DestPos, so each call hands out a separate
        /// SiApiStruct&lt;Point&gt; wrapper.
        /// </summary>
        public static nint get_DestPos(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestPos));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Uses the same two-way unwrapping as set_DibPos, so a wrapper from either Point getter or
        /// a plainly boxed Point can be passed in.
        /// </summary>
        public static unsafe void set_DestPos(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestPos = (*arg_0).Kind == Aspose.WrpGen.Interop.ArgKind.AutoGCHandle.BoxedValue ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, which is the call btp_CastTo makes
        /// for a null source. A null Dib therefore goes to that call rather than to the not-null
        /// variant.
        /// </summary>
        public static nint get_Dib(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dib);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The handle is cast to WmfDeviceIndependentBitmap. A handle of another type throws
        /// InvalidCastException before the assignment, leaving Dib unchanged and reporting the
        /// error.
        /// </summary>
        public static void set_Dib(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetDibToDev)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dib = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
