/*
 * Exposes the members of an Aspose.Slides TableFormat to an outside caller through static entry
 * points that receive the object as an nint handle. Each entry point turns the handle back into
 * the object with GenericMarshaler.ToObjInstance and casts it to TableFormat. It then reads,
 * writes or calls the member. A float comes back directly, and an object comes back wrapped in a
 * VariantArg by DowncastMarshaler.FromInstance. A PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException; in both cases the
 * caller gets the type's default value. The btp_ methods cast, test and describe the type, writing
 * handles through out pointers and returning status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TableFor_88A6DD5B
    {
        /// <summary>
        /// The cast to TableFormat throws InvalidCastException when the handle refers to another
        /// type; that lands in the general catch, is reported, and the caller gets
        /// default(VariantArg).
        /// </summary>
        public static VariantArg call_000_GetEffective (nint self)
        {
            try {
            return DowncastMarshaler.FromInstance ( ((Aspose.Slides.TableFormat)GenericMarshaler.ToObjInstance(self)).GetEffective ( ) , PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(VariantArg); }
        }

        public static VariantArg get_FillFormat (nint self)
        {
            try {
            return DowncastMarshaler.FromInstance ( ((Aspose.Slides.TableFormat)GenericMarshaler.ToObjInstance(self)).FillFormat , PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(VariantArg); }
        }

        public static float get_Transparency (nint self)
        {
            try {
            // The float crosses unchanged, and on failure the caller receives 0, which is the same
            // as a genuine transparency of 0.
            return ((Aspose.Slides.TableFormat)GenericMarshaler.ToObjInstance(self)).Transparency ;}
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(float); }
        }

        /// <summary>
        /// No range check happens here. An exception thrown by the property is reported and the
        /// call returns normally, so the caller gets no status.
        /// </summary>
        public static void set_Transparency (nint self, float iarg_0)
        {
            try {
            ((Aspose.Slides.TableFormat)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the source is not a TableFormat (the output
        /// is left unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0 , nint* oarg_1)
        {
            try {
            object src_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: the handle for null is written and 1 is
            // returned.
            if (src_obj == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(src_obj); return 1; }
            // The as cast accepts TableFormat and any subclass, and for other types it yields null
            // instead of throwing.
            Aspose.Slides.TableFormat cst_obj = src_obj as Aspose.Slides.TableFormat;
            if (cst_obj != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(cst_obj); return 1; }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo, but the input is an nint handle rather
        /// than a VariantArg and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0 , nint* oarg_1)
        {
            try {
            Aspose.Slides.TableFormat ret_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.TableFormat;
            if (ret_obj_ != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(ret_obj_); return 1; }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is a TableFormat or derives from it, otherwise
        /// 0.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            if ( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TableFormat) ) { return 0; }
            return 1; }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so a mismatched type throws, is reported and
        /// returns 0; only 1 and 0 are used here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0 , nint* oarg_1)
        {
            try {
            (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Slides.TableFormat) GenericMarshaler.ToObjInstance(iarg_0));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TableFormat, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TableFormat));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

    }
}
