/*
 * Exposes WmfStretchDib to native callers as flat static functions that pass objects as IntPtr
 * handles. Every accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to WmfStretchDib, and then reads or writes one
 * property. Callers should therefore pass a handle obtained from the constructor function or from
 * one of the btp_ cast functions. Enum properties cross the boundary as int and coordinates as
 * short. Every function except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException yields a default result silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System.Runtime.InteropServices; // GCHandle

using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop; // VariantArg

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    /// <summary>
    /// Holds no fields, so the functions share no state and can be called in any order once a
    /// handle exists.
    /// </summary>
    public static class WrpCs_WmfStret_52380C1F
    {
        /// <summary>
        /// Creates a new WmfStretchDib and returns a handle to it. IntPtr.Zero is the only failure
        /// signal, so the caller cannot tell an interrupt from a reported error by the return value
        /// alone.
        /// </summary>
        public static System.IntPtr ctor_000_WmfStretchDib()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the zero handle is the only trace
                // of it.
                return System.IntPtr.Zero;
            }
            catch(System.Exception xc)
            {
                // Other errors are reported first so the host can see them, then the zero handle
                // signals the failure.
                ExchangeHost.ReportException(xc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum's numeric value. A result of 0 can mean either a caught failure or a
        /// stored value whose numeric form is 0.
        /// </summary>
        public static int get_RasterOperation(System.IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, this cast throws
                // InvalidCastException, which the general catch below reports.
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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

        /// <summary>
        /// The int is cast to the enum without a definedness check, so any number, for example
        /// 12345, is stored as-is. The setter returns nothing, so failures are visible only through
        /// ReportException.
        /// </summary>
        public static void set_RasterOperation(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Uses the same int round trip as RasterOperation, and the same ambiguous 0 on failure.
        /// </summary>
        public static int get_ColorUsage(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                return((int)self.ColorUsage);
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

        public static void set_ColorUsage(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                // The enum cast is unchecked here too, so out-of-range ints reach the property
                // unchanged.
                self.ColorUsage = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)arg_0;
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
        /// The value is 16-bit on both sides, so the (short) cast changes nothing and the range is
        /// -32768 to 32767.
        /// </summary>
        public static short get_SrcHeight(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// If the handle cast fails, the exception is raised before the assignment, so the property
        /// keeps its old value.
        /// </summary>
        public static void set_SrcHeight(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Same pattern as SrcHeight: it reads one 16-bit field, and 0 is returned on any caught
        /// exception.
        /// </summary>
        public static short get_SrcWidth(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Writes the short unchanged. The wrapper does no range or sign check, so negative widths
        /// pass through.
        /// </summary>
        public static void set_SrcWidth(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Like the other short getters, a 0 result cannot be told apart from a failure.
        /// </summary>
        public static short get_YSrc(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.YSrc);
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
        /// The value goes directly to the property; this function does not compare it with the
        /// other coordinates.
        /// </summary>
        public static void set_YSrc(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                self.YSrc = (System.Int16)arg_0;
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
        /// Reads XSrc as a 16-bit value; a caught failure also returns 0.
        /// </summary>
        public static short get_XSrc(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.XSrc);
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
        /// Stores the short as given, with no check beyond the handle cast.
        /// </summary>
        public static void set_XSrc(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                self.XSrc = (System.Int16)arg_0;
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
        /// Same 16-bit getter pattern as the source-side properties.
        /// </summary>
        public static short get_DestHeight(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Writes DestHeight unchanged. This function does no validation against SrcHeight.
        /// </summary>
        public static void set_DestHeight(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Returns DestWidth, or 0 if the handle cannot be resolved or cast.
        /// </summary>
        public static short get_DestWidth(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Stores DestWidth as given, with no range check.
        /// </summary>
        public static void set_DestWidth(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Reads YDest as a short, or returns 0 on a caught exception.
        /// </summary>
        public static short get_YDest(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.YDest);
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
        /// Writes YDest unchanged; failures leave the old value in place.
        /// </summary>
        public static void set_YDest(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                self.YDest = (System.Int16)arg_0;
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
        /// Reads XDest as a short, or returns 0 on a caught exception.
        /// </summary>
        public static short get_XDest(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                return((short)self.XDest);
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
        /// Writes XDest unchanged; failures leave the old value in place.
        /// </summary>
        public static void set_XDest(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                self.XDest = (System.Int16)arg_0;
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
        /// Returns a handle to the bitmap object stored in the property. FromObjInstance is the
        /// same call btp_CastTo uses for a null value, whereas the constructor uses
        /// FromNotNullInstance.
        /// </summary>
        public static System.IntPtr get_SourceBitmap(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self.SourceBitmap);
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
        /// arg_0 must be a handle to a WmfDeviceIndependentBitmap.
        /// </summary>
        public static void set_SourceBitmap(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_self);

                // The argument is cast before the property setter runs, so a handle of another
                // type throws here and the property is left unchanged.
                self.SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Attempts to convert a VariantArg to WmfStretchDib. It returns 1 and writes a handle to
        /// *argOut_1 on success, returns 0 if the value is of another type, and returns -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg            * arg_0
                                          , void                ** argOut_1
                                          )
        {
            try
            {
                // A null value counts as a successful cast: the function returns 1 with whatever
                // handle FromObjInstance produces for null.
                var x = GenericMarshaler.ToVarInstance(arg_0); if(x == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }

                // The is pattern also matches subclasses of WmfStretchDib, and the handle is
                // created from the matched object.
                if(x is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib xt) { *argOut_1 = GenericMarshaler.FromObjInstance(xt).ToPointer(); return 1; }

                // On this path *argOut_1 is never written, so the caller must not read it when the
                // result is 0.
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
        /// Works like btp_CastTo, but takes an object handle and resolves it with
        /// ToNotNullInstance. It has no null branch, and uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr  arg_0
                                          , void        ** argOut_1
                                          )
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(arg_0);

                if(x is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib xt) { *argOut_1 = GenericMarshaler.FromObjInstance(xt).ToPointer(); return 1; }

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
        /// Returns 1 if the handle's object is a WmfStretchDib or a subclass, and 0 otherwise.
        /// There is no try block here, so any exception from ToNotNullInstance leaves this
        /// function.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)? 1: 0;
        }
        /// <summary>
        /// Casts unconditionally, with no type test. Unlike btp_CastTo, a failed cast returns 0
        /// here after being reported, so 0 means an error rather than "other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        /// Writes a handle to the System.Type object for WmfStretchDib and returns 1, or returns 0
        /// if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfStretchDib)).ToPointer(); return 1;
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
