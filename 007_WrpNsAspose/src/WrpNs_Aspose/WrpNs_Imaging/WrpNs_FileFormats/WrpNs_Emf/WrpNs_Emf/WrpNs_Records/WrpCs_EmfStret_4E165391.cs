/*
 * Exposes the EmfStretchBlt record to native callers. It offers two constructors, a get/set pair
 * for each property, and the cast and type helpers used by the other record wrappers. Each
 * property accessor takes the record as an nint handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to EmfStretchBlt inside the try, so a handle to
 * another type fails there and is reported. Numbers and enums cross as ints, reference-typed
 * values as handles, and Rectangle values as SiApiStruct-wrapped handles. Apart from
 * btp_IsAssignable, no call throws outward: getters and constructors return 0, and setters return
 * nothing. Every exception other than PyInterruptContextException is reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    // -- _StretchBlt --
    public static class WrpCs_EmfStret_4E165391
    {
        /// <summary>
        /// Builds a record from an existing EmfRecord handle and returns a handle to the new
        /// record. If the handle's object is not an EmfRecord, or the constructor throws, the error
        /// is reported and 0 is returned, so 0 means no record was made.
        /// </summary>
        public static nint ctor_000_EmfStretchBlt(nint iarg_0)
        {
            try
            {
                // FromNotNullInstance suits this call because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Parameterless constructor with the same handle-or-0 result as ctor_000_EmfStretchBlt.
        /// </summary>
        public static nint ctor_001_EmfStretchBlt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Rectangle is a value type, so the getter wraps a copy of Bounds in SiApiStruct before
        /// making a handle. Changing the returned rectangle leaves the record untouched; to write a
        /// change back, call set_Bounds.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                // The wrapper is freshly created and never null, which is why FromNotNullInstance
                // is used instead of FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Converts the variant to a Rectangle with ToStcInstance and assigns it. C# evaluates the
        /// record first, then the value, then calls the setter, so if either conversion throws, the
        /// setter is not called and Bounds keeps its old value. The caller gets no return code
        /// either way.
        /// </summary>
        public static unsafe void set_Bounds(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).Bounds = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns XDest unchanged, or 0 after an exception, so a stored 0 and a failure return the
        /// same value.
        /// </summary>
        public static int get_XDest(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).XDest;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// The empty PyInterruptContextException catch abandons the write without a report. The
        /// same pattern recurs in every setter below.
        /// </summary>
        public static void set_XDest(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).XDest = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Follows the get_XDest pattern; 0 is also the failure value.
        /// </summary>
        public static int get_YDest(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).YDest;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        public static void set_YDest(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).YDest = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns CxDest unchanged, or 0 after a reported exception.
        /// </summary>
        public static int get_CxDest(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CxDest;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Stores iarg_0 without range checks in this wrapper, so negative or zero widths reach the
        /// record's setter as given.
        /// </summary>
        public static void set_CxDest(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CxDest = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns CyDest unchanged, or 0 after a reported exception.
        /// </summary>
        public static int get_CyDest(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CyDest;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        public static void set_CyDest(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CyDest = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns the WmfTernaryRasterOperation enum as its underlying int value.
        /// </summary>
        public static int get_BitBltRasterOperation(nint self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).BitBltRasterOperation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast accepts any value; for example, 12345 converts even if no
        /// WmfTernaryRasterOperation member has that value. Any check must happen in the record's
        /// own setter.
        /// </summary>
        public static void set_BitBltRasterOperation(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).BitBltRasterOperation = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns XSrc unchanged, or 0 after a reported exception.
        /// </summary>
        public static int get_XSrc(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).XSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        public static void set_XSrc(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).XSrc = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns YSrc unchanged, or 0 after a reported exception.
        /// </summary>
        public static int get_YSrc(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).YSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        public static void set_YSrc(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).YSrc = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// XformSrc is a Matrix reference, so it goes out through FromObjInstance. The cast helpers
        /// below use the same call for a null object, so a null matrix takes that path as well.
        /// </summary>
        public static nint get_XformSrc(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).XformSrc);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// A null object from the handle passes the Matrix reference cast and is assigned as null.
        /// A non-Matrix object raises InvalidCastException, which is reported, and the setter is
        /// not called.
        /// </summary>
        public static void set_XformSrc(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).XformSrc = (global::Aspose.Imaging.Matrix)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Argb32BkColorSrc travels as a signed int, so a value with the top bit set, such as
        /// 0xFF000000, comes out as -16777216.
        /// </summary>
        public static int get_Argb32BkColorSrc(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).Argb32BkColorSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int bit pattern unchanged; a negative iarg_0 is as valid as a positive one
        /// here.
        /// </summary>
        public static void set_Argb32BkColorSrc(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).Argb32BkColorSrc = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns the EmfDibColors enum as its underlying int.
        /// </summary>
        public static int get_UsageSrc(nint self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).UsageSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Like set_BitBltRasterOperation, the int-to-EmfDibColors cast does not check that the
        /// value names a member.
        /// </summary>
        public static void set_UsageSrc(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).UsageSrc = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns CxSrc unchanged, or 0 after a reported exception.
        /// </summary>
        public static int get_CxSrc(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CxSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        public static void set_CxSrc(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CxSrc = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns CySrc unchanged, or 0 after a reported exception.
        /// </summary>
        public static int get_CySrc(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CySrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        public static void set_CySrc(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).CySrc = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// SourceBitmap is a reference-typed value and is returned through FromObjInstance, like
        /// XformSrc.
        /// </summary>
        public static nint get_SourceBitmap(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).SourceBitmap);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// The cast to WmfDeviceIndependentBitmap lets null through as an assignment of null. Any
        /// other type raises InvalidCastException, which is reported, and the setter is not called.
        /// </summary>
        public static void set_SourceBitmap(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).SourceBitmap = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Like get_Bounds, this hands out a copy of the SrcRect rectangle, not a live view of it.
        /// </summary>
        public static nint get_SrcRect(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).SrcRect));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Conversion happens before the setter runs, so a failed ToStcInstance leaves SrcRect
        /// unchanged.
        /// </summary>
        public static unsafe void set_SrcRect(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).SrcRect = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Hands out a copy of DestRect; edits to it need set_DestRect to reach the record.
        /// </summary>
        public static nint get_DestRect(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).DestRect));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion order as set_Bounds: on failure DestRect keeps its previous value.
        /// </summary>
        public static unsafe void set_DestRect(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)(GenericMarshaler.ToObjInstance(self))).DestRect = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
            }
        }
        /// <summary>
        /// Returns 1 for null or any EmfStretchBlt (including subclasses), 0 for other types, and
        /// -1 after an exception. In the null case the handle FromObjInstance makes for null is
        /// written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualgens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualgens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualgens);
                    return 1;
                }
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt e0 = dualgens as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt;
                if (e0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(e0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo on a handle, but has no null branch, so a null object fails the as
        /// test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt e0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt;
                if (e0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(e0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception thrown while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt ? 1 : 0;
        }
        /// <summary>
        /// Casts without a test. A non-matching object is reported and gives 0, while null passes
        /// the reference cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of the EmfStretchBlt System.Type and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchBlt));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception actualExpn)
            {
                ExchangeHost.ReportException(actualExpn);
                return 0;
            }
        }
    }
}
