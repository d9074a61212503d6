/*
 * Exposes the EmfSelectPalette record from Aspose.Imaging to a host through static functions that
 * take and return nint handles converted by GenericMarshaler. A host gets a record handle from the
 * single constructor, which needs an existing EmfRecord handle, and then reads or writes IhPal
 * through it. The btp_ functions test, cast or reinterpret arbitrary handles as this type and
 * return its System.Type. Exceptions are caught in every function except btp_IsAssignable and turn
 * into 0 or -1, with all but PyInterruptContextException reported to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    public static class WrpCs_EmfSelec_0E2B0513 {
        /// <summary>
        /// The only constructor exposed: it builds the record from an EmfRecord handle. A handle of
        /// another type makes the cast throw, which is reported and returns 0.
        /// </summary>
        public static nint ctor_000_EmfSelectPalette(nint iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        /// <summary>
        /// Returns IhPal, or 0 on failure, which matches a stored 0.
        /// </summary>
        public static int get_IhPal(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette)GenericMarshaler.ToObjInstance(self)).IhPal;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        /// <summary>
        /// Sets IhPal to the given int unchanged. Failures produce a report but no status.
        /// </summary>
        public static void set_IhPal(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette)GenericMarshaler.ToObjInstance(self)).IhPal = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Returns 1 if the variant is null or an EmfSelectPalette (handle written to oarg_1), 0 if
        /// it is another type (oarg_1 untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here, so a returned 1 does not guarantee a non-null object.
                if (v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette @new = v as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette;
                if ((object)@new != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@new);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception v2) {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant of the cast. It returns 1 with the handle written, 0 with oarg_1
        /// unchanged, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette @new = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette;
                if ((object)@new != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@new);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for EmfSelectPalette or a subclass, else 0. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws, is reported and returns 0 instead of the 1 of
        /// success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfSelectPalette) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }
    }
}
