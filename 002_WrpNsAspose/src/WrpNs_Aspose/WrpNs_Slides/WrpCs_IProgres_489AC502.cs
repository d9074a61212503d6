/*
 * Exposes an IProgressCallback to native callers through static entry points that take raw handles
 * and pointers. Each entry point converts its handle or variant with GenericMarshaler, acts on the
 * resulting object, and hands results back through out-pointers or return codes. Inside the try
 * blocks, PyInterruptContextException is dropped silently. Any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned in its place.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IProgres_489AC502
    {
        /// <summary>
        /// Forwards the progress value unchanged to Reporting on the object behind self. If that
        /// object does not implement IProgressCallback, the cast throws InvalidCastException, which
        /// is reported like any other failure, and the call returns.
        /// </summary>
        public static void call_000_Reporting(IntPtr self, double iarg_0)
        {
            try
            {
                ((IProgressCallback)GenericMarshaler.ToObjInstance(self)).Reporting(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Return codes are 1 when *oarg_1 was written, 0 when the object is not an
        /// IProgressCallback (leaving *oarg_1 untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast because null converts to any reference type, so
                // null is handed back and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IProgressCallback wrpObj = obj as IProgressCallback;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the variant with the not-null conversion and has no null
        /// branch. A non-matching object yields 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IProgressCallback wrpObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IProgressCallback;
                if ((object)wrpObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception from the conversion propagates to the caller
        /// instead of being reported. Returns 1 for an IProgressCallback and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IProgressCallback))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the static interface type, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IProgressCallback));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// GetType gives the runtime class of the object behind self, not the interface type that
        /// btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IProgressCallback wrpObj = (IProgressCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wrpObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle to a factory delegate that builds a new RwpCs_IProgres_489AC502 on
        /// every invocation, or IntPtr.Zero if an exception was caught.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IProgres_489AC502()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
