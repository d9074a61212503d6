/*
 * Publishes the EmfScaleWindowExtex record from Aspose.Imaging as static functions that a host
 * calls with nint handles instead of object references. GenericMarshaler converts in both
 * directions: handles into objects on entry, and objects or types into handles on exit. A handle
 * made by either constructor is the self argument for the four int accessors XNum, XDenom, YNum
 * and YDenom. No state lives in the class. Each function except btp_IsAssignable turns exceptions
 * into a return value, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    public static class WrpCs_EmfScale_AB79EC86 {
        /// <summary>
        /// Wraps an existing EmfRecord handle in a new EmfScaleWindowExtex. If the handle is not an
        /// EmfRecord, the cast throws, the exception is reported and 0 is returned in place of a
        /// handle.
        /// </summary>
        public static nint ctor_000_EmfScaleWindowExtex(nint iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                // An interrupt is caught silently and returns the same 0 handle as a reported
                // error.
                return 0;
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        /// <summary>
        /// Creates an empty record with the parameterless constructor and returns its handle.
        /// </summary>
        public static nint ctor_001_EmfScaleWindowExtex() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex());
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
        /// Returns XNum for the record behind self, or 0 if the handle cannot be resolved or cast.
        /// The host cannot tell that 0 from a stored 0 without the report.
        /// </summary>
        public static int get_XNum(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).XNum;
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
        /// Assigns XNum. Since nothing is returned, failure is seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_XNum(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).XNum = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Returns XDenom as stored; this layer neither checks nor divides by it, so 0 passes
        /// through.
        /// </summary>
        public static int get_XDenom(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).XDenom;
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
        /// Assigns XDenom with no validation, so any int, including 0, is stored.
        /// </summary>
        public static void set_XDenom(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).XDenom = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Returns YNum, with 0 on failure.
        /// </summary>
        public static int get_YNum(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).YNum;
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
        /// Assigns YNum as given.
        /// </summary>
        public static void set_YNum(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).YNum = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Returns YDenom as stored, with 0 on failure.
        /// </summary>
        public static int get_YDenom(nint self) {
            try {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).YDenom;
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
        /// Assigns YDenom with no validation.
        /// </summary>
        public static void set_YDenom(nint self, int iarg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(self)).YDenom = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception v) {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Converts a variant into a handle of this type. It returns 1 when a handle is written, 0
        /// when the value has another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable: it is marshalled to a handle and the call
                // reports success.
                if (v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                // The as cast succeeds for EmfScaleWindowExtex and any subclass, and gives null
                // for anything else.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex @new = v as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex;
                if ((object)@new != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@new);
                    return 1;
                }
                // oarg_1 is not written on this path, so it keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException) {
                // The -1 status separates errors from the 0 of an ordinary mismatch.
                return -1;
            }
            catch (Exception v2) {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Checks a handle against this type with as after ToNotNullInstance. It writes the handle
        /// and returns 1 on a match, returns 0 without writing on a mismatch, and returns -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex @new = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex;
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
        /// Type test only, giving 1 or 0. It has no try block, so exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex ? 1 : 0;
        }

        /// <summary>
        /// Forces the object behind the handle to this type with a direct cast. A mismatch throws,
        /// is reported, and returns 0, while success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands the host a handle to typeof(EmfScaleWindowExtex), for type inspection or
        /// comparison on its side.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfScaleWindowExtex));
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
