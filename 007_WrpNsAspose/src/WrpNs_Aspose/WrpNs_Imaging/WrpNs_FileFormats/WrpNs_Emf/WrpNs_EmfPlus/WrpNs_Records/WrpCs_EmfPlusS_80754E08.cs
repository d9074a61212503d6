/*
 * Lets foreign code create and edit an EmfPlusSetCompositingMode record, whose CompositingMode
 * enum crosses the boundary as a byte. The constructor turns a base EmfPlusRecord handle into the
 * specific record and returns its handle, which the getter and setter take as self. The btp_
 * functions offer casting, type tests and the type object. Failures return a default value or
 * status code, and every exception other than PyInterruptContextException is reported to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using AI = Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using AIC = Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_80754E08 {
        public static System.IntPtr ctor_000_EmfPlusSetCompositingMode(System.IntPtr iarg_0) {
            try {
                // Failing to cast the argument to EmfPlusRecord, or to build the record, yields a
                // reported error and a zero handle.
                return GenericMarshaler.FromNotNullInstance(new AI::EmfPlusSetCompositingMode((AI::EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static byte get_CompositingMode(System.IntPtr self) {
            try {
                // Converts enum to int to byte, keeping only the low eight bits. For example, 258
                // would read back as 2.
                return (byte)((int)((AI::EmfPlusSetCompositingMode)GenericMarshaler.ToObjInstance(self)).@CompositingMode);
            }
            catch (PyInterruptContextException) {
                return (byte)0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }
        /// <summary>
        /// Any byte converts to EmfPlusCompositingMode, even one matching no member, and is stored
        /// as is. A failure leaves the mode unchanged and gives the caller no status.
        /// </summary>
        public static void set_CompositingMode(System.IntPtr self, byte iarg_0) {
            try {
                ((AI::EmfPlusSetCompositingMode)GenericMarshaler.ToObjInstance(self)).@CompositingMode = (AIC::EmfPlusCompositingMode)iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 for null or a matching object, 0 for another type, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is treated as castable, so the marshalled form of null is returned as
                // a success.
                if( tmp == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is AI::EmfPlusSetCompositingMode tt) {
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
        /// Resolves the handle without accepting null and reports 0 for a type mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetCompositingMode tmp) {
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
        /// This check runs without a try block, so any exception escapes to the caller.
        /// </summary>
        public static  int btp_IsAssignable(System.IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AI::EmfPlusSetCompositingMode ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for another type, and that path is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((AI::EmfPlusSetCompositingMode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to typeof(EmfPlusSetCompositingMode) in oarg_0, with 1 for success and
        /// 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AI::EmfPlusSetCompositingMode));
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
