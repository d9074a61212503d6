/*
 * Lets an outside caller create and edit an Aspose.Imaging WmfDibStrechBlt record through flat
 * static functions that pass objects as nint handles and numbers as plain int or short. The
 * constructor function or a cast function produces a handle. Each get_ or set_ function turns that
 * handle back into the object with GenericMarshaler.ToObjInstance, then reads or writes one
 * property. The class keeps no state of its own; everything lives in the wrapped object. Every
 * function except btp_IsAssignable catches all exceptions and returns a default value instead,
 * first passing any exception other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    /// <summary>
    /// Each function has the same shape: convert the incoming handle, do one operation, convert the
    /// result back, and on failure return 0 (or -1 in btp_CastTo and btp_CastAs) instead of
    /// throwing.
    /// </summary>
    public static class WrpCs_WmfDibSt_E4DC0DB2
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed WmfDibStrechBlt; 0 means that creating or
        /// wrapping the object threw.
        /// </summary>
        public static nint ctor_000_WmfDibStrechBlt()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                // PyInterruptContextException is caught first and returns without a report, and
                // every other exception is reported here before the 0 return, so a zero handle
                // alone does not say which kind of failure happened.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Returns the raster operation as the underlying integer of the WmfTernaryRasterOperation
        /// enum; 0 can be a real value or a failure, and only a report through ExchangeHost tells
        /// them apart.
        /// </summary>
        public static int get_RasterOperation(nint arg_self)
        {
            try { return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).RasterOperation; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to WmfTernaryRasterOperation, and a C# enum cast does not check
        /// that the number names a defined member, so any int reaches the property setter
        /// unchanged.
        /// </summary>
        public static void set_RasterOperation(nint arg_self, int arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).RasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Source and destination coordinates and sizes cross as Int16, so values must fit in
        /// -32768..32767 before the call; for example, a width of 40000 cannot be passed at all.
        /// </summary>
        public static short get_SrcHeight(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcHeight; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// When the handle conversion or the cast throws, the assignment never runs, so the
        /// property keeps its old value and the failure is only reported.
        /// </summary>
        public static void set_SrcHeight(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcHeight = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static short get_SrcWidth(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcWidth; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static void set_SrcWidth(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).SrcWidth = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static short get_YSrc(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static void set_YSrc(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).YSrc = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static short get_XSrc(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static void set_XSrc(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).XSrc = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// The Dest values follow the same pattern as the Src values, so a full stretch setup takes
        /// eight separate calls, each resolving the handle again.
        /// </summary>
        public static short get_DestHeight(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).DestHeight; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static void set_DestHeight(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).DestHeight = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static short get_DestWidth(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).DestWidth; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static void set_DestWidth(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).DestWidth = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static short get_YDest(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static void set_YDest(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).YDest = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static short get_XDest(nint arg_self)
        {
            try { return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static void set_XDest(nint arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).XDest = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns a handle to whatever SourceBitmap holds, wrapped with FromObjInstance, the same
        /// call btp_CastTo uses for a null object.
        /// </summary>
        public static nint get_SourceBitmap(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// The second handle is hard-cast to WmfDeviceIndependentBitmap, so a handle to any other
        /// type throws InvalidCastException before the property is touched; the exception is
        /// reported and SourceBitmap keeps its old value.
        /// </summary>
        public static void set_SourceBitmap(nint arg_self, nint arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Converts a variant argument to a WmfDibStrechBlt handle with a three-way result: 1 with
        /// a handle written to argOut_1, 0 when the value is of another type and nothing is
        /// written, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is wrapped as it is and 1 is
                // returned, so a caller sees 1 for null as well as for a real WmfDibStrechBlt.
                if (__obj__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer(); return 1; }
                var obj = __obj__ as Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt;
                // The as operator also accepts subclasses, so an object derived from
                // WmfDibStrechBlt also succeeds; on the 0 path *argOut_1 is left untouched.
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but resolves an existing handle with
        /// ToNotNullInstance and has no null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a WmfDibStrechBlt or a subclass of it, and 0
        /// otherwise; there is no try/catch, so an exception from ToNotNullInstance passes straight
        /// out to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs: an object of another type throws
        /// InvalidCastException, which is reported and gives 0, whereas btp_CastAs returns 0
        /// without a report; on success the handle is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of WmfDibStrechBlt into argOut_0 and returns 1; it
        /// reads no object, so it works before any instance exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfDibStrechBlt)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
