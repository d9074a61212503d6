/*
 * Makes the EmfSelectClipPath record from Aspose.Imaging callable from a host through static
 * functions that pass nint handles, with GenericMarshaler converting between handles and objects.
 * Records come from either constructor, and RegionMode is then read or written as a plain int that
 * is cast to and from the EmfRegionMode enum. The btp_ functions test, cast or reinterpret handles
 * as this type and return its System.Type. Each function except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost.ReportException, and
 * returns 0 or -1.
 */
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    public static class WrpCs_EmfSelec_70AC5BB8 {
        /// <summary>
        /// Builds the record from an EmfRecord handle. A handle of another type throws on the cast,
        /// is reported, and yields 0.
        /// </summary>
        public static nint ctor_000_EmfSelectClipPath(nint iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Creates the record with the parameterless constructor and returns its handle.
        /// </summary>
        public static nint ctor_001_EmfSelectClipPath() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath());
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
        /// Returns the enum's underlying value as an int, so the host sees numbers rather than
        /// names. A failed read also returns 0.
        /// </summary>
        public static int get_RegionMode(nint self) {
            try {
                return ((int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath)GenericMarshaler.ToObjInstance(self)).RegionMode);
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
        /// The int is cast straight to EmfRegionMode. A C# enum cast does not check that the value
        /// is a defined member, so any int is stored as given.
        /// </summary>
        public static void set_RegionMode(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath)GenericMarshaler.ToObjInstance(self)).RegionMode = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRegionMode)iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an EmfSelectClipPath (handle written), 0 for
        /// another type (oarg_1 untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is a successful cast and yields the handle made from null.
                if (v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath @new = v as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath;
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
        /// Same contract as btp_CastTo, but it starts from a handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath @new = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath;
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
        /// Returns 1 for EmfSelectClipPath or a subclass and 0 otherwise. There is no try block, so
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath ? 1 : 0;
        }

        /// <summary>
        /// A direct cast means a mismatch throws, is reported, and returns 0. A match writes the
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(EmfSelectClipPath) so the host can work with the managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectClipPath));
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
