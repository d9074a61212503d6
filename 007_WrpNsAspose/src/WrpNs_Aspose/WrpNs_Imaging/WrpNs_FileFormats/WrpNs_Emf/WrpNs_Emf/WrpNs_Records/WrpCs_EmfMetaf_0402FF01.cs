/*
 * Exposes EmfMetafileHeaderExtension2 to a C caller through static entry points that work on
 * handles, in the same shape as the EmfMaskBlt bridge. Each entry point unwraps its handles with
 * GenericMarshaler, runs the managed constructor, factory or property, and wraps the result.
 * Objects can be made through two constructors or two static factory methods; each pair takes
 * either an EmfMetafileHeaderExtension1 or an EmfMetafileHeaderExtension2 source. Failures inside
 * the wrapped entry points return a default after reporting every exception except the interrupt
 * exception, and the btp_ methods supply type checks and casts.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    
    /// <summary>C-interop bridge for <see cref="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2"/>.</summary>
    public static class WrpCs_EmfMetaf_0402FF01 {
        
        /// <summary>
        /// Builds a new record from an EmfMetafileHeaderExtension1 handle. Both constructors take a
        /// single IntPtr, so the numeric suffix is what selects the overload. A handle of the wrong
        /// type raises InvalidCastException, which is reported, and a zero handle is returned.
        /// </summary>
        public static System.IntPtr ctor_000_EmfMetafileHeaderExtension2(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// Builds a new record from an existing EmfMetafileHeaderExtension2 handle, which must be
        /// of exactly that type or a subclass for the cast to pass.
        /// </summary>
        public static System.IntPtr ctor_001_EmfMetafileHeaderExtension2(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// Calls the static factory with an EmfMetafileHeaderExtension1. Its result is wrapped with
        /// FromObjInstance rather than the FromNotNullInstance the constructors use, so the caller
        /// should not assume a non-zero handle even when no error is reported.
        /// </summary>
        public static System.IntPtr call_000_CreateFromHeaderExtension1(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2.CreateFromHeaderExtension1(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension1)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// Shares the call_000 prefix with the entry above; the two are told apart by the factory
        /// name, and this one needs an EmfMetafileHeaderExtension2 handle.
        /// </summary>
        public static System.IntPtr call_000_CreateFromHeaderExtension2(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2.CreateFromHeaderExtension2(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException)  {
                return (System.IntPtr)0;
            }
            catch (System.Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr get_EmfHeaderExtension2(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2)(GenericMarshaler.ToObjInstance(self))).EmfHeaderExtension2);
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
        /// The incoming handle is cast to EmfHeaderExtension2 from the Objects namespace, not to
        /// the record type. Passing a record handle therefore fails the cast, the failure is
        /// reported, and the nested object is left as it was.
        /// </summary>
        public static void set_EmfHeaderExtension2(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2)(GenericMarshaler.ToObjInstance(self))).EmfHeaderExtension2 = ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension2)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns 1 for null or a matching object, 0 for another type, and -1 after a caught
        /// exception, as the EmfMaskBlt version does. *oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object dual_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_ == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_);
                    return 1;
                }
                if ((dual_ is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2)(dual_)));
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
        /// Goes through ToNotNullInstance and an as cast, so a null result gives 0, never 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2 obj_ = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2);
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
        /// This method has no try/catch, so an exception from ToNotNullInstance is not reported
        /// through ExchangeHost and leaves the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2) ? 1 : 0);
        }

        /// <summary>
        /// Returns 1 after a hard cast succeeds and 0 for any caught failure, such as an
        /// InvalidCastException from a handle of another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to the System.Type object for EmfMetafileHeaderExtension2 and returns 1,
        /// or returns 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeaderExtension2));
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
