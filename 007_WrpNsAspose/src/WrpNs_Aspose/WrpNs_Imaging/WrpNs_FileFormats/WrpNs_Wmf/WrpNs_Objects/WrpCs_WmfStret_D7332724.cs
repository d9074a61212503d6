/*
 * Exposes WmfStretchBlt to native callers through static functions that resolve an IntPtr handle
 * to the object, cast it, and read or write one property, reporting caught exceptions through
 * ExchangeHost and returning defaults. Besides enum and short properties, two Point properties go
 * out wrapped in SiApiStruct<Point> and come in as a VariantArg whose Value is a GCHandle. The
 * Bitmap property is passed as an object handle. The btp_ functions give the same cast and type
 * queries as for other wrapped types, using 1, 0 and -1 result codes.
 */
using System.Runtime.InteropServices; // GCHandle

using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop; // VariantArg

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    /// <summary>
    /// Has no fields; every function depends only on its arguments and the objects the handles
    /// refer to.
    /// </summary>
    public static class WrpCs_WmfStret_D7332724
    {
        /// <summary>
        /// Returns a handle to a new WmfStretchBlt, or IntPtr.Zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static System.IntPtr ctor_000_WmfStretchBlt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum as its underlying int. A caught failure also returns 0, so a 0 result
        /// is ambiguous.
        /// </summary>
        public static int get_RasterOperation(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return((int)self.RasterOperation);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(int)0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return(int)0;
            }
        }

        public static void set_RasterOperation(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                // Casting an int to an enum does not check definedness, so any int value is
                // stored.
                self.RasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Returns the 16-bit SrcHeight, or 0 on a caught exception; the (short) cast does not
        /// change the value.
        /// </summary>
        public static short get_SrcHeight(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.SrcHeight);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(short)0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return(short)0;
            }
        }

        /// <summary>
        /// Writes the short unchanged; a failed handle cast leaves the property as it was.
        /// </summary>
        public static void set_SrcHeight(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                self.SrcHeight = (System.Int16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Returns SrcWidth, following the same pattern as SrcHeight.
        /// </summary>
        public static short get_SrcWidth(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.SrcWidth);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(short)0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return(short)0;
            }
        }

        /// <summary>
        /// Writes SrcWidth with no range check; negative values pass through.
        /// </summary>
        public static void set_SrcWidth(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                self.SrcWidth = (System.Int16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// The Point value is wrapped in a new SiApiStruct&lt;Point&gt; so it can be handed out as
        /// an object handle. FromNotNullInstance fits because the wrapper was just created.
        /// </summary>
        public static System.IntPtr get_SrcPosition(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(self.SrcPosition));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0-&gt;Value is read as a GCHandle whose target carries the Point.
        /// </summary>
        public static unsafe void set_SrcPosition(System.IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                // Two encodings are accepted. With Kind ManagedNonBoxed, the target is an
                // SiApiStruct<Point> wrapper and its Value is taken. With any other Kind, the
                // target is unboxed directly as a Point. A target of another type throws
                // InvalidCastException, which is reported, and SrcPosition is left unchanged.
                self.SrcPosition = arg_0->Kind == VariantArg.VariantKind.ManagedNonBoxed? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Returns DestHeight as a short, or 0 on a caught exception.
        /// </summary>
        public static short get_DestHeight(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.DestHeight);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(short)0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return(short)0;
            }
        }

        /// <summary>
        /// Stores DestHeight unchanged. This function does no check against the source size.
        /// </summary>
        public static void set_DestHeight(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                self.DestHeight = (System.Int16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Returns DestWidth as a short, or 0 on a caught exception.
        /// </summary>
        public static short get_DestWidth(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.DestWidth);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(short)0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return(short)0;
            }
        }

        /// <summary>
        /// Stores DestWidth unchanged; a failed handle cast leaves it as it was.
        /// </summary>
        public static void set_DestWidth(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                self.DestWidth = (System.Int16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Works like get_SrcPosition, wrapping DstPosition in a new SiApiStruct&lt;Point&gt;.
        /// </summary>
        public static System.IntPtr get_DstPosition(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(self.DstPosition));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_DstPosition(System.IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                // Decodes the VariantArg with the same two branches as set_SrcPosition, and the
                // same behaviour when the cast fails.
                self.DstPosition = arg_0->Kind == VariantArg.VariantKind.ManagedNonBoxed? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Reserved is returned as a plain short with no interpretation, and 0 on a caught
        /// exception.
        /// </summary>
        public static short get_Reserved(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.Reserved);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return(short)0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return(short)0;
            }
        }

        /// <summary>
        /// Any short is accepted and stored as-is.
        /// </summary>
        public static void set_Reserved(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                self.Reserved = (System.Int16)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Returns a handle to the WmfBitmap16 stored in Bitmap, made with FromObjInstance rather
        /// than the not-null variant.
        /// </summary>
        public static System.IntPtr get_Bitmap(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self.Bitmap);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return System.IntPtr.Zero;
            }
        }

        public static void set_Bitmap(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_self);

                // The argument handle must refer to a WmfBitmap16. Otherwise the cast throws
                // before assignment, the error is reported, and Bitmap keeps its old value.
                self.Bitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmap16)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
            }
        }

        /// <summary>
        /// Converts a VariantArg to WmfStretchBlt. It returns 1 with a handle in *argOut_1, 0 if
        /// the value is of another type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg            * arg_0
                                          , void                ** argOut_1
                                          )
        {
            try
            {
                // A null value is treated as castable and returns 1 with the handle
                // FromObjInstance gives for null.
                var x = GenericMarshaler.ToVarInstance(arg_0); if(x == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }

                // Subclasses of WmfStretchBlt also match; if the match fails, *argOut_1 is not
                // written.
                if(x is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt xt) { *argOut_1 = GenericMarshaler.FromObjInstance(xt).ToPointer(); return 1; }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle instead of a VariantArg. It resolves it with ToNotNullInstance,
        /// so there is no null success path, and it uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr  arg_0
                                          , void        ** argOut_1
                                          )
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(arg_0);

                if(x is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt xt) { *argOut_1 = GenericMarshaler.FromObjInstance(xt).ToPointer(); return 1; }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return -1;
            }
        }
        /// <summary>
        /// Reports whether the handle's object is a WmfStretchBlt or a subclass. There is no try
        /// block, so exceptions from the marshaler leave this function.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)? 1: 0;
        }
        /// <summary>
        /// Casts unconditionally. A caught exception, including a failed cast, is reported and
        /// returns 0, so 0 here means an error rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for WmfStretchBlt and returns 1, or returns 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchBlt)).ToPointer(); return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception xc)
            {
                ExchangeHost.ReportException(xc);
                return 0;
            }
        }
    }
}
