/*
 * Wraps an EmfPlusSave record for foreign callers, letting them read and write its integer
 * StackIndex through IntPtr handles. ctor_000_EmfPlusSave creates the record from a base
 * EmfPlusRecord handle, and the returned handle serves as self for the accessors. The btp_
 * functions report type membership, perform casts and hand out the type object. Each call except
 * btp_IsAssignable turns exceptions into a default result, reporting all but
 * PyInterruptContextException through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using AI = Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_78A4F290 {
        public static System.IntPtr ctor_000_EmfPlusSave(System.IntPtr iarg_0) {
            try {
                // Returns a zero handle when the base cast or construction fails.
                return GenericMarshaler.FromNotNullInstance(new AI::EmfPlusSave((AI::EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static int get_StackIndex(System.IntPtr self) {
            try {
                // StackIndex passes through as an int, and 0 is returned both for a real zero
                // index and for a failure.
                return ((AI::EmfPlusSave)GenericMarshaler.ToObjInstance(self)).@StackIndex;
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        /// <summary>
        /// The value is stored as given with no range check here, so a negative number reaches the
        /// property unchanged.
        /// </summary>
        public static void set_StackIndex(System.IntPtr self, int iarg_0) {
            try {
                ((AI::EmfPlusSave)GenericMarshaler.ToObjInstance(self)).@StackIndex = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-way result: 1 for null or an EmfPlusSave, with oarg_1 written; 0 for another type;
        /// -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( tmp == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is AI::EmfPlusSave tt) {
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

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // oarg_1 is written only when the resolved object is an EmfPlusSave, and otherwise
                // 0 is returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSave tmp) {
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
        /// Has no exception handler, unlike the other entry points, so errors propagate.
        /// </summary>
        public static  int btp_IsAssignable(System.IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSave ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a non-EmfPlusSave object throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AI::EmfPlusSave)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with the type handle in oarg_0, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AI::EmfPlusSave));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
