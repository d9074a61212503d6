/*
 * Exposes the EmfScaleViewportExtex record from Aspose.Imaging to an outside host as flat static
 * functions that pass objects as nint handles. An incoming handle becomes a managed object through
 * GenericMarshaler.ToObjInstance or ToNotNullInstance. A result goes back out as a handle through
 * FromNotNullInstance or FromObjInstance. No state is kept here: a host gets a handle from one of
 * the constructors, then passes it as self to the XNum, XDenom, YNum and YDenom accessors. Every
 * function except btp_IsAssignable catches exceptions, reports them other than
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a default value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    public static class WrpCs_EmfScale_5B22C749 {
        /// <summary>
        /// Builds the record from an existing EmfRecord handle. The handle is cast to EmfRecord, so
        /// a handle to another type throws InvalidCastException, which is reported and gives back a
        /// 0 handle.
        /// </summary>
        public static nint ctor_000_EmfScaleViewportExtex(nint iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException is swallowed without a report and gives the same 0
                // handle as a reported failure, so 0 alone does not tell the host which case
                // happened.
                return 0;
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless overload: the new record is wrapped by FromNotNullInstance and its handle
        /// returned.
        /// </summary>
        public static nint ctor_001_EmfScaleViewportExtex() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex());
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
        /// Reads XNum from the record behind self. On failure it returns 0, which is also a valid
        /// stored value, so only the reported exception tells the two apart.
        /// </summary>
        public static int get_XNum(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).XNum;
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
        /// Writes XNum. A void setter returns no status, so a bad self handle shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_XNum(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).XNum = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Same pattern as get_XNum, for XDenom. The value is passed through as stored, with no
        /// check here for a zero denominator.
        /// </summary>
        public static int get_XDenom(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).XDenom;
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
        /// Stores XDenom unchanged, including zero and negative values.
        /// </summary>
        public static void set_XDenom(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).XDenom = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Reads YNum; failure returns 0 as in the other getters.
        /// </summary>
        public static int get_YNum(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).YNum;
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
        /// Writes YNum with no range check in this layer.
        /// </summary>
        public static void set_YNum(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).YNum = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Reads YDenom; a stored zero and a failed read both return 0.
        /// </summary>
        public static int get_YDenom(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).YDenom;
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
        /// Writes YDenom unchanged.
        /// </summary>
        public static void set_YDenom(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(self)).YDenom = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a handle of this record type. It returns 1 on
        /// success, 0 when the value is some other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // to oarg_1 and 1 is returned.
                if (v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                // The as cast also accepts subclasses of EmfScaleViewportExtex.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex @new = v as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex;
                if ((object)@new != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@new);
                    return 1;
                }
                // On a type mismatch oarg_1 is left unwritten, so the caller must not read it when
                // 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException) {
                // Exceptions give -1 here, distinct from the 0 of a plain mismatch.
                return -1;
            }
            catch (Exception v2) {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle instead of a variant and goes through
        /// ToNotNullInstance. A result of 1 writes the handle, 0 leaves oarg_1 untouched, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex @new = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex;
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
        /// Returns 1 when the handle's object is an EmfScaleViewportExtex or a subclass, else 0.
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0. Success returns 1 with the new
        /// handle in oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of EmfScaleViewportExtex, so the host can inspect or
        /// compare the managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleViewportExtex));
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
