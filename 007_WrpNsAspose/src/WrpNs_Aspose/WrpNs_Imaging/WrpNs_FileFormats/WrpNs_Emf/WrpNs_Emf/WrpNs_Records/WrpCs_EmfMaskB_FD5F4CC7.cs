/*
 * Exposes an EmfMaskBlt record to a C caller through static entry points that take and return
 * opaque handles and plain ints. Each handle is turned back into its managed object by
 * GenericMarshaler, the constructor or property is run on it, and any managed result goes back as
 * a new handle. Ints and the enum pass as plain ints, while the Rectangle bounds go out boxed in
 * an SiApiStruct handle and come in through a VariantArg. Every entry point except
 * btp_IsAssignable catches all exceptions: an interrupt exception returns a default silently, and
 * any other is reported to ExchangeHost first, so a caller must check for a reported error rather
 * than trust a zero result. The btp_ methods give the caller type checks and casts for the record
 * class.
 */
using System;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    
    /// <summary>C-interop bridge for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt"/>.</summary>
    public static class WrpCs_EmfMaskB_FD5F4CC7 {
        
        /// <summary>
        /// Builds a new EmfMaskBlt from an existing record handle. The handle is cast to EmfRecord,
        /// so a handle of any other type raises InvalidCastException, which is reported, and a zero
        /// handle comes back. A constructor never yields null, so the result is wrapped with
        /// FromNotNullInstance.
        /// </summary>
        public static System.IntPtr ctor_000_EmfMaskBlt(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException)  {
                // A PyInterruptContextException returns a zero handle without going through
                // ReportException, unlike the general catch below.
                return (System.IntPtr)0;
            }
            catch (System.Exception exc_) {
                // Any other failure, including a bad cast of the input handle, is recorded with
                // the exchange host before the zero handle goes back. The same two-branch pattern
                // closes each wrapped entry point below.
                ExchangeHost.ReportException(exc_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Bounds is a Rectangle struct, so reading it yields a copy, which is boxed in an
        /// SiApiStruct&lt;Rectangle&gt; so it can travel as an object handle. Because the wrapper
        /// holds that copy, the record's bounds change only through set_Bounds.
        /// </summary>
        public static System.IntPtr get_Bounds(System.IntPtr self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).Bounds));
            }
            catch (PyInterruptContextException)  {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Takes the new bounds as a VariantArg pointer and unpacks it with
        /// ToStcInstance&lt;Rectangle&gt;. The cast of self is evaluated first. If either the cast
        /// or the unpacking throws, the assignment never runs, the error is reported, and Bounds
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_Bounds(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// The int getters read the value straight off the record with no conversion. Because
        /// failures also return 0, a 0 from here means either a real zero value or an error the
        /// caller must look for among the reported exceptions.
        /// </summary>
        public static int get_XDest(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XDest;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        /// <summary>
        /// The int setters assign the caller's value unchanged, with no range check in this layer;
        /// for example, set_XDest(self, -5) stores -5 as given.
        /// </summary>
        public static void set_XDest(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XDest = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        public static int get_YDest(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).YDest;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_YDest(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).YDest = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// If the handle passed as self is not an EmfMaskBlt, the cast raises InvalidCastException,
        /// which is reported, and 0 is returned, the same as for the other int getters.
        /// </summary>
        public static int get_CxDest(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).CxDest;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_CxDest(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).CxDest = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        public static int get_CyDest(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).CyDest;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_CyDest(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).CyDest = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// Unlike the constructor, which wraps its result with FromNotNullInstance, object-valued
        /// getters such as this one use FromObjInstance. btp_CastTo uses the same call to pass out
        /// a null value, so a null Rop4 also comes back through it.
        /// </summary>
        public static System.IntPtr get_Rop4(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).Rop4);
            }
            catch (PyInterruptContextException)  {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming handle is cast to EmfRop4. A handle of another type raises
        /// InvalidCastException, which is reported and leaves Rop4 as it was.
        /// </summary>
        public static void set_Rop4(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).Rop4 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        public static int get_XSrc(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XSrc;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_XSrc(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XSrc = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        public static int get_YSrc(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).YSrc;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_YSrc(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).YSrc = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// Returns the source transform as a handle to whatever Matrix object the property yields.
        /// </summary>
        public static System.IntPtr get_XformSrc(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XformSrc);
            }
            catch (PyInterruptContextException)  {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Accepts only a Matrix handle; as with set_Rop4, any other type fails the cast and the
        /// old transform stays.
        /// </summary>
        public static void set_XformSrc(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XformSrc = ((Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// The background colour travels as a raw 32-bit signed int, so a value with the top bit
        /// set arrives negative; for example, 0xFF000000 appears as -16777216.
        /// </summary>
        public static int get_Argb32BkColorSrc(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).Argb32BkColorSrc;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_Argb32BkColorSrc(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).Argb32BkColorSrc = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// UsageSrc is an int on the record itself, so unlike UsageMask below it needs no cast in
        /// either direction.
        /// </summary>
        public static int get_UsageSrc(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).UsageSrc;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_UsageSrc(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).UsageSrc = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// XMask and YMask follow the same direct int read and write as the destination and source
        /// coordinates above.
        /// </summary>
        public static int get_XMask(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XMask;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_XMask(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).XMask = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        public static int get_YMask(System.IntPtr self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).YMask;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        public static void set_YMask(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).YMask = iarg_0;
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// UsageMask is an EmfDibColors enum, so the getter casts it to int and the caller sees the
        /// enum's numeric value.
        /// </summary>
        public static int get_UsageMask(System.IntPtr self) {
            try {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).UsageMask;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (int)0;
            }
        }

        /// <summary>
        /// The int is cast to EmfDibColors with no range check, since a C# enum cast accepts any
        /// int. For example, set_UsageMask(self, 7) stores 7 even if no named member has that
        /// value, and get_UsageMask then returns 7.
        /// </summary>
        public static void set_UsageMask(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).UsageMask = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(iarg_0));
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// Both bitmaps are returned as handles through FromObjInstance, as Rop4 is.
        /// </summary>
        public static System.IntPtr get_SourceBitmap(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).SourceBitmap);
            }
            catch (PyInterruptContextException)  {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The setter casts the handle to WmfDeviceIndependentBitmap. SourceBitmap and MaskBitmap
        /// share that type, so a handle read from one passes the cast in the other's setter.
        /// </summary>
        public static void set_SourceBitmap(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).SourceBitmap = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        public static System.IntPtr get_MaskBitmap(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).MaskBitmap);
            }
            catch (PyInterruptContextException)  {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (System.IntPtr)0;
            }
        }

        public static void set_MaskBitmap(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(self))).MaskBitmap = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)  {
                return ;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }

        /// <summary>
        /// Converts a VariantArg to an EmfMaskBlt handle and reports the outcome as 1, 0 or -1. It
        /// returns 1 with *oarg_1 written when the value is null or is an EmfMaskBlt, 0 when it is
        /// some other object, and -1 when an exception was caught. On 0 or -1, *oarg_1 is left
        /// unwritten, so the caller must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object dual_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and writes the handle FromObjInstance
                // gives for null, so a result of 1 does not guarantee a usable object.
                if (dual_ == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_);
                    return 1;
                }
                // The is test also matches any subclass of EmfMaskBlt.
                if ((dual_ is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(dual_)));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a VariantArg and goes through
        /// ToNotNullInstance. If that yields null, the as cast gives null and the result is 0, so
        /// null never counts as success here; the result is 1 on a match and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt obj_ = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt);
                if ((obj_ != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an EmfMaskBlt or a subclass, and 0 otherwise. This
        /// method has no try/catch, so any exception from ToNotNullInstance leaves the method
        /// without passing through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt) ? 1 : 0);
        }

        /// <summary>
        /// Forces the handle's object to EmfMaskBlt with a hard cast and returns a new handle for
        /// it. The result codes here are 1 for success and 0 for any caught failure, with no -1. A
        /// wrong type shows up as a reported InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfMaskBlt and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMaskBlt));
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
