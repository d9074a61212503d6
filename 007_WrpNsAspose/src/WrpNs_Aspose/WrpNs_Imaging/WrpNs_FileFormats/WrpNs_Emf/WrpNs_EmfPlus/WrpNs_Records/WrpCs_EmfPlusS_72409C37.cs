/*
 * Exposes an EmfPlusSetTsClip record to foreign code through static entry points that take and
 * return IntPtr handles, which GenericMarshaler turns into managed objects and back.
 * ctor_000_EmfPlusSetTsClip returns the handle that the accessors then take as self. The btp_
 * functions test, cast and describe the type with integer status codes. Every entry point except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException gives the default result
 * without a report, and any other exception goes to ExchangeHost.ReportException before the same
 * default is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using AI = Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_72409C37 {
        /// <summary>
        /// Builds the record from a handle to a base EmfPlusRecord. A handle to anything else fails
        /// the cast, is reported, and yields a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusSetTsClip(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new AI::EmfPlusSetTsClip((AI::EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                // A zero handle is the failure result, and only the general catch below records a
                // cause.
                return (System.IntPtr)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static int get_Compressed(System.IntPtr self) {
            try {
                // The property goes through Convert.ToInt32 before it crosses. A 0 from the error
                // paths cannot be told apart from a genuine zero.
                return Convert.ToInt32(((AI::EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(self)).@Compressed);
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        public static short get_NumRects(System.IntPtr self) {
            try {
                // NumRects crosses as a short with no conversion, and 0 is also what a failed
                // lookup of self returns.
                return ((AI::EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(self)).@NumRects;
            }
            catch (PyInterruptContextException) {
                return (short)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }
        public static System.IntPtr get_Rects(System.IntPtr self) {
            try {
                // The array is handed back through FromObjInstance, not the FromNotNullInstance
                // used by the constructor for the object it has just made.
                return GenericMarshaler.FromObjInstance(((AI::EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(self)).@Rects);
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>
        /// ToProtoArray converts the variant argument into the array before assignment, so if the
        /// conversion throws, the old Rects stay in place. The method returns nothing, so the
        /// caller gets no status.
        /// </summary>
        public static unsafe void set_Rects(System.IntPtr self, VariantArg* iarg_0) {
            try {
                ((AI::EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(self)).@Rects = SiApiArray_062F9082.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to oarg_1 when the argument is null or an
        /// EmfPlusSetTsClip. Returns 0 for any other type, leaving oarg_1 untouched, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so the handle made from null is written out
                // with result 1.
                if( tmp == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is AI::EmfPlusSetTsClip tt) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tt);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and writes oarg_1 only on a type
        /// match. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetTsClip tmp) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this test, so an exception from ToNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public static  int btp_IsAssignable(System.IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetTsClip ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a mismatched object throws InvalidCastException, which is reported and
        /// returns 0. Here 0 means failure, not the plain "other type" it means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AI::EmfPlusSetTsClip)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfPlusSetTsClip and returns 1, or 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AI::EmfPlusSetTsClip));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
