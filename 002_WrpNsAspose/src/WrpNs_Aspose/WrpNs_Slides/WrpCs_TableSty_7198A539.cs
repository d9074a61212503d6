/*
 * Converts the Aspose.Slides TableStylePreset enum between its boxed object form and the int that
 * carries it across the boundary. The btp_ methods go in both directions. Some unbox an object and
 * write the enum's numeric value to an int out pointer. Others cast an incoming int back to the
 * enum and box it into a handle. The cast routines return 1 on success, 0 on a type mismatch and
 * -1 when an exception was caught; the other routines return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TableSty_7198A539
    {
        /// <summary>
        /// Writes the enum's numeric value to *oarg_1 only when the source holds a
        /// TableStylePreset.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0 , int* oarg_1)
        {
            try {
            object src_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source fails this is test, so here null yields 0, whereas the reference-type
            // wrappers treat null as a successful cast.
            if (src_obj is Aspose.Slides.TableStylePreset) { 
            Aspose.Slides.TableStylePreset cst_obj = (Aspose.Slides.TableStylePreset) src_obj;
            (*oarg_1) = (int) cst_obj;
            return 1; }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Performs the same check as btp_CastTo but starts from an nint handle: it returns 1 when
        /// the value was written, 0 for a wrong type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0 , int* oarg_1)
        {
            try {
            Aspose.Slides.TableStylePreset ret_obj_;
            object src_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (src_obj is Aspose.Slides.TableStylePreset) { ret_obj_ = (Aspose.Slides.TableStylePreset) src_obj;
            (*oarg_1) = (int) ret_obj_;
            return 1; }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the object behind the handle is a boxed TableStylePreset.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            if ( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TableStylePreset) ) { return 0; }
            return 1; }

        /// <summary>
        /// The direct unboxing cast throws when the object is null or a different type; the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0 , int* oarg_1)
        {
            try {
            (*oarg_1) = (int) (Aspose.Slides.TableStylePreset) GenericMarshaler.ToObjInstance(iarg_0);
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

        /// <summary>
        /// Accepts any int, because C# does not check that the value matches a declared
        /// TableStylePreset member; a number outside the declared members is boxed as an enum value
        /// without error.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int self , nint* oarg_0)
        {
            try {
            Aspose.Slides.TableStylePreset val = (Aspose.Slides.TableStylePreset) self;
            (*oarg_0) = GenericMarshaler.FromObjInstance(val);
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

        /// <summary>
        /// Writes a handle to the TableStylePreset Type itself.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TableStylePreset));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

        /// <summary>
        /// GetType on an enum value reports TableStylePreset whatever the number is, so the result
        /// is the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType (int self , nint* oarg_0)
        {
            try {
            Aspose.Slides.TableStylePreset val = (Aspose.Slides.TableStylePreset) self;
            (*oarg_0) = GenericMarshaler.FromObjInstance(val.GetType());
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

    }
}
